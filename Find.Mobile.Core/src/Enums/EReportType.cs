/*
 * Report kinds numbered 0 to 7; the six names after WriteOffAssets add no values of their own.
 */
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
    WriteOffAssets,
    TotalAssets = AllAssets,
    Asset = AllAssets,
    TotalLocations = AllLocations,
    Location = AllLocations,
    VisitedLocation = VisitedLocations,
    WrittenOffAssets = WriteOffAssets
}
