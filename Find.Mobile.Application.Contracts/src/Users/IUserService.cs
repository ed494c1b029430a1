/*
 * Handles the user session: the check returns an AccountUser or null, the create call takes a
 * username and locale, and the delete and claim calls return a bool.
 */
using Find.Mobile.Core.Domain.Accounts;

namespace Find.Mobile.Application.Contracts.Users
{
    public interface IUserService
    {
        Task<AccountUser?> CheckUserSession();

        Task<bool> CreateUserSession(
            string username,
            string locale);

        Task<bool> DeleteUserSession(bool checkIfStillExists = false);

        Task<bool> UserHasClaim(string claimType);
    }
}
