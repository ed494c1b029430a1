using Find.Mobile.Core.Domain.Base;
using SQLite;

namespace Find.Mobile.Core.Domain.Organizations;

/// <summary>
/// A DeletedDate value marks the record as deleted while the row itself is kept.
/// </summary>
public class Organization : BaseEntity
{
    public Guid Account { get; set; }
    /// <summary>
    /// Unique Organization code
    /// </summary>
    [Indexed]
    public string Code { get; set; }
    /// <summary>
    /// Organization name
    /// </summary>
    [Indexed]
    public string Name { get; set; }
    /// <summary>
    /// Organization address
    /// </summary>
    public string Address { get; set; }
    /// <summary>
    /// Country name
    /// </summary>
    public string Country { get; set; }
    /// <summary>
    /// Organization additional info
    /// </summary>
    public string ContactInfo { get; set; }
    /// <summary>
    /// Date when organization was deleted
    /// </summary>
    public DateTimeOffset? DeletedDate { get; set; }
}
