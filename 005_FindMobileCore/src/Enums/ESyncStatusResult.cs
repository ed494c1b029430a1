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
    ErrorNoActiveInventory = 8
}
