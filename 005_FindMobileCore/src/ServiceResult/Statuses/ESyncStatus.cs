namespace Find.Mobile.Core.ServiceResult.Statuses;

public enum ESyncStatus
{
    ConnectionError = 0,
    InvalidLicense = 1,
    NoContent = 2,
    ErrorRequestedData = 3,
    ErrorNoActiveInventory = 4,
    ErrorDifferentAccount = 5,
    ErrorInventoryLocked = 6,
    ErrorInvalidSyncStatus = 7,
    ErrorTimeout = 8,
    SessionExpired = 9,
    SyncAssetImageFailed = 10,
    UnknownError = 11,
    TerminalQuotaReached = 12,
    InventoryNotFound = 13
}
