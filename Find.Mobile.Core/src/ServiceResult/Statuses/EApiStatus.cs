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
    EntraIdUserNotFound = 14,
    NoContact = 15,
    NoSyncLicense = 16,
    LastUploadNotFinished = 17,
    NoInternetConnection = ConnectionError,
    ServerConnectionFailed = ConnectionError,
    Error = ConnectionError,
    Unavailable = ConnectionError,
    Exception = UnhandledException,
    ParsingError = UnhandledException,
    ServerError = InternalServerError,
    NoData = NoContent,
    UnknownStatusCode = Unknown,
    NotSuccessCode = Unknown,
    GeneralError = Unknown,
    // The API service reports every 401 as Unauthorized: a refresh is tried on it, and a login
    // reads it as a wrong user name or password.
    Expired = Unauthorized,
    InvalidUsernameOrPassword = Unauthorized,
    Authentication = Unauthorized,
    ClientError = BadRequest,
    NoLicense = InvalidLicense
}
