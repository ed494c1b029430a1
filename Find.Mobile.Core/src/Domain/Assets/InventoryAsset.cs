using Find.Mobile.Core.Domain.Base;
using SQLite;

namespace Find.Mobile.Core.Domain.Assets;

/// <summary>
/// Location, cost centre and owner are linked by code strings, not by Ids.
/// </summary>
public class InventoryAsset : BaseInventoryEntity
{
    /// <summary>
    /// Current asset owner. Cannot be changed in the audit process
    /// </summary>
    public string AssetOwner { get; set; }
    /// <summary>
    /// Expected asset location. If the asset is found in a different location, we perform asset transfer
    /// </summary>
    [Indexed]
    public string ExpectedLocation { get; set; }
    /// <summary>
    /// Expected asset cost center. If the asset is found in a different cost center, we perform changeover.
    /// </summary>
    [Indexed]
    public string ExpectedCostCenter { get; set; }
    /// <summary>
    /// Serial number of an asset
    /// </summary>
    public string SerialNumber { get; set; }
    /// <summary>
    /// Custom status code. See AssetStatus for additional info.
    /// </summary>
    public string StatusCode { get; set; }
    /// <summary>
    /// Custom status description. See AssetStatus for additional info.
    /// </summary>
    public string StatusDescription { get; set; }
    /// <summary>
    /// Asset audit date.
    /// </summary>
    [Indexed]
    public DateTimeOffset? AuditTime { get; set; }
    /// <summary>
    /// Inventory database user id
    /// </summary>
    public Guid? AuditUser { get; set; }
    /// <summary>
    /// New asset owner. Cannot be changed in the audit process
    /// </summary>
    public string NewAssetOwner { get; set; }
    /// <summary>
    /// Physical asset location
    /// </summary>
    [Indexed]
    public string ActualLocation { get; set; }
    /// <summary>
    /// Physical asset cost center
    /// </summary>
    [Indexed]
    public string ActualCostCenter { get; set; }
    /// <summary>
    /// Asset audit type.
    /// 1 - Automatic audit approved (GREEN)
    /// 2 - Automatic audit pending approval (YELLOW)
    /// 3 - Manual audit approved (GREEN)
    /// 4 - Manual audit pending approval (YELLOW)
    /// 5 - Not found approved (RED)
    /// 6 - Not fount pending approval (YELLOW)
    /// 7 - Deleted asset (GRAY)
    /// 8 - Approved
    /// 9 - Rejected
    /// 10 - Automatic audit approved (BLUE)
    /// 11 - Manual audit approved (BLUE)
    /// </summary>
    public int? AuditType { get; set; }
    /// <summary>
    /// Audit comment displayed in asset audit
    /// </summary>
    public string AuditComment { get; set; }
    /// <summary>
    /// No comment text describes this flag in the shown code.
    /// </summary>
    public bool WriteOff { get; set; }
    /// <summary>
    /// Asset count for creating batches. Additional functionality.
    /// </summary>
    public int? AssetCount { get; set; }
    /// <summary>
    /// Additional entity optional text
    /// </summary>
    public string OptionalText1 { get; set; }
    /// <summary>
    /// Additional entity optional text
    /// </summary>
    public string OptionalText2 { get; set; }
    /// <summary>
    /// Additional entity optional text
    /// </summary>
    public string OptionalText3 { get; set; }
    /// <summary>
    /// Additional entity optional text
    /// </summary>
    public string OptionalText4 { get; set; }
    /// <summary>
    /// Additional entity optional text
    /// </summary>
    public string OptionalText5 { get; set; }
    /// <summary>
    /// RFID asset tag
    /// </summary>
    [Indexed]
    public string RfidTag { get; set; }
    /// <summary>
    /// New RFID asset tag
    /// </summary>
    [Indexed]
    public string NewRfidTag { get; set; }
    /// <summary>
    /// Which organization this asset belongs to
    /// </summary>
    public Guid? Organization { get; set; }
    /// <summary>
    /// Number of images associated wtih this asset
    /// </summary>
    public int AssetImagesCount { get; set; }
    /// <summary>
    /// Asset owner label
    /// </summary>
    public string AssetOwnerName { get; set; }
}
