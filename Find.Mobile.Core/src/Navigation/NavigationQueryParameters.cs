/*
 * Key strings for the route parameter dictionary passed to INavigationService.NavigateToAsync; the
 * page that sends a parameter and the page that reads it must use the same constant.
 */
namespace Find.Mobile.Core.Navigation;

/// <summary>
/// All members are const, so their values are compiled into each calling assembly; changing one
/// needs those callers rebuilt.
/// </summary>
public static class NavigationQueryParameters
{
	public const string Asset = "asset";

	public const string AssetRefresh = "assetRefresh";

	public const string AuditMode = "auditMode";

	public const string AssetDetailsMode = "assetDetailsMode";

	public const string InitialSync = "initialSync";

	public const string SyncFinished = "syncFinished";

	public const string Location = "location";

	public const string CostCenter = "costCenter";

	public const string Organization = "organization";

	public const string SearchType = "searchType";

	public const string ReportType = "reportType";

	public const string Image = "image";

	public const string ForceReloadImages = "forceReloadImages";

	public const string Barcode = "barcode";

	public const string RfidEnabled = "rfidEnabled";

	public const string RfidTagPaired = "rfidTagPaired";

	public const string LocateRfidTag = "locateRfidTag";

	public const string RfidTagManualSelectType = "rfidTagManualSelectType";

	public const string AccountBlocked = "accountBlocked";
}
