namespace Find.Mobile.Core.Enums;

public enum EReportType
{
    AllAssets,
    AuditedAssets,
    AllLocations,
    VisitedLocations,
    RemainingLocations,
    AddedAssets,
    MovedAssets,
    WriteOffAssets
}
