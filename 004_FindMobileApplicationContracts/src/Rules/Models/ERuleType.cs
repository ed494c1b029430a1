namespace Find.Mobile.Application.Contracts.Rules.Models
{
    /// <summary>
    /// Audit rules deciding whether moves, re-audits or cost-center-free audits are allowed.
    /// </summary>
    public enum ERuleType
    {
        AllowAuditWithoutCostCenter,

        AllowCostCenterMove,

        AllowLocationMove,

        LocationSelected,

        AllowReaudit
    }
}
