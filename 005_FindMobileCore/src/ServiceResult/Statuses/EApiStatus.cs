namespace Find.Mobile.Core.ServiceResult.Statuses;

public enum EApiStatus
{
    InvalidCredentials = 0,
    ConnectionError = 1,
    UnhandledException = 2,
    InternalServerError = 3,
    BadRequest = 4,
    Unknown = 5,
    Unauthorized = 6,
    NoContent = 7,
    NotFound = 8,
    Forbidden = 9,
    InvalidLicense = 10,
    TerminalQuotaReached = 11,
    AccountBlocked = 12,
    LoginTypeNotAllowed = 13,
    EntraIdUserNotFound = 14
}
