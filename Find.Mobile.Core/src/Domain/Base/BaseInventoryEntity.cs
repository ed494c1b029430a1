using SQLite;

namespace Find.Mobile.Core.Domain.Base;

/// <summary>
/// Original Code and Name are kept next to NewCode and NewName, so audit changes can be reported
/// against the starting values.
/// </summary>
public class BaseInventoryEntity : BaseEntity
{
    /// <summary>
    /// Which inventory this entity belongs to
    /// </summary>
    public Guid InventoryId { get; set; }
    /// <summary>
    /// Custom entity code
    /// </summary>
    [Indexed]
    public string Code { get; set; }
    /// <summary>
    /// Custom entity name
    /// </summary>
    [Indexed]
    public string Name { get; set; }
    /// <summary>
    /// Modified entity name
    /// </summary>
    [Indexed]
    public string NewName { get; set; }
    /// <summary>
    /// Determines if entity was added during inventory audit process
    /// </summary>
    public bool? IsNew { get; set; }
    /// <summary>
    /// Entity description
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// Modified entity code
    /// </summary>
    public string NewCode { get; set; }

    /// <summary>
    /// Determines is the entity has been modified
    /// </summary>
    public bool HasChanged { get; set; }
}
