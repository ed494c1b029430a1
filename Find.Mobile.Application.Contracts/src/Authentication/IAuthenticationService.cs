/*
 * Declares login by username and password or by Entra ID token, retrieval of the Entra
 * configuration, and a check of a logged-in account by username. All of these return a
 * ServiceResult with an ELoginStatus; Logout returns a plain Task.
 */
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.Authentication
{
    public interface IAuthenticationService
    {
        Task<ServiceResult<LoginInfo, ELoginStatus>> Login(string username, string password);
        Task<ServiceResult<LoginInfo, ELoginStatus>> LoginEntraId(string entraIdToken);
        Task<ServiceResult<EntraConfig, ELoginStatus>> GetEntraConfig();
        Task<ServiceResult<AccountUser, ELoginStatus>> CheckLoggedinAccount(string username);
        Task Logout();
    }
}
