using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Inventories;

/// <summary>
/// AccountId is a required Guid, unlike the nullable Guid references used elsewhere.
/// </summary>
public class Inventory : BaseEntity
{
    /// <summary>
    /// Nothing in this class enforces the single-active rule stated for IsActive; it relies on
    /// whoever writes the rows.
    /// </summary>
    public Guid AccountId { get; set; }
    /// <summary>
    /// Name of the inventory
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// Date of the inventory
    /// </summary>
    public DateTimeOffset? InventoryDate { get; set; }
    /// <summary>
    /// Last scheduled import task start time from ERP
    /// </summary>
    public DateTimeOffset? LastErpImportDate { get; set; }
    /// <summary>
    /// If an inventory is locked we cannot create new locations or assets in audit process
    /// </summary>
    public bool Locked { get; set; }
    /// <summary>
    /// Currently active inventory. Only one inventory can be active at any given time
    /// </summary>
    public bool IsActive { get; set; }
}
