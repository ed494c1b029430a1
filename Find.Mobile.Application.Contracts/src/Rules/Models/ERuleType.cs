/*
 * Names five rule kinds, numbered 0 to 4 by declaration order. Aliases give four of them three
 * names each and LocationSelected two names.
 */
namespace Find.Mobile.Application.Contracts.Rules.Models
{
    public enum ERuleType
    {
        AllowAuditWithoutCostCenter,

        AllowCostCenterMove,

        AllowLocationMove,

        LocationSelected,

        AllowReaudit,

        /// <summary>
        /// An alias shares its target's value, so ToString may print any name of that value, and
        /// one switch cannot list two names of a value as separate cases. For example, CostCenter,
        /// AuditWithoutCostCenter and AllowAuditWithoutCostCenter are all 0.
        /// </summary>
        AuditWithoutCostCenter = AllowAuditWithoutCostCenter,

        MoveCostCenter = AllowCostCenterMove,

        MoveLocation = AllowLocationMove,

        AssetReaudit = AllowReaudit,

        CostCenter = AllowAuditWithoutCostCenter,

        CostCenterEquals = AllowCostCenterMove,

        ExpectedLocationEquals = AllowLocationMove,

        Inventory = LocationSelected,

        AuditTime = AllowReaudit
    }
}
