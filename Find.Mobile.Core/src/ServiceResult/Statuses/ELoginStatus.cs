/*
 * Login outcomes 0 to 16; the last six names alias earlier values, e.g. ServerError is
 * LoginRequestError (9).
 */
namespace Find.Mobile.Core.ServiceResult.Statuses;

public enum ELoginStatus
{
	AccountNotFound = 0,
	IncorrectLogin = 1,
	Unknown = 2,
	MultipleAccountFound = 3,
	InvalidAccount = 4,
	InvalidLicense = 5,
	TamperedLicense = 6,
	UserNotActive = 7,
	LoginTypeNotSupported = 8,
	LoginRequestError = 9,
	ConnectionError = 10,
	UserNotFound = 11,
	/// <summary>
	/// AccountBlocked through NoSyncLicense carry the same numbers, 12 to 16, as the like-named
	/// EApiStatus members.
	/// </summary>
	AccountBlocked = 12,
	LoginTypeNotAllowed = 13,
	EntraIdUserNotFound = 14,
	NoContact = 15,
	NoSyncLicense = 16,
	InternetConnectionError = ConnectionError,
	InvalidUsernameOrPassword = IncorrectLogin,
	NoLicense = InvalidLicense,
	ServerError = LoginRequestError,
	UnknownError = Unknown,
	UserIsInactive = UserNotActive
}
