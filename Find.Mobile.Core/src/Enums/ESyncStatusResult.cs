namespace Find.Mobile.Core.Enums;

public enum ESyncStatusResult
{
    New = 0,
    DataTransfered = 1,
    DataProcessing = 2,
    DataProcessed = 3,
    Finished = 4,
    ErrorUnknown = 5,
    ErrorInventoryLocked = 6,
    ErrorInvalidSyncStatus = 7,
    ErrorNoActiveInventory = 8,
    // Names that the sync wait reads: every status that ends a sync on the server has one.
    Completed = Finished,
    Corrupted = ErrorUnknown,
    Failed = ErrorInventoryLocked,
    Cancelled = ErrorNoActiveInventory,
    TimedOut = ErrorInvalidSyncStatus
}
