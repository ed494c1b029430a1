using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Core.Domain.Sync;

/// <summary>
/// One row per sync request; rows that share a SynchronizationId belong to the same run.
/// </summary>
public class SyncHistory : BaseEntity
{
    /// <summary>
    /// Which Inventory was synced
    /// </summary>
    public Guid? Inventory { get; set; }
    /// <summary>
    /// Who run the sync
    /// </summary>
    public Guid? AccountUser { get; set; }
    public ESyncStatusCode Status { get; set; }
    /// <summary>
    /// Starts as an empty string, so it is never null on a newly created record.
    /// </summary>
    public string Details { get; set; } = string.Empty;
    /// <summary>
    /// Grouping id for all the requests from a specific sync
    /// </summary>
    public Guid? SynchronizationId { get; set; }
}
