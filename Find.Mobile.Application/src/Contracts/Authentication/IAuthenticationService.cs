using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.Authentication;

/// <summary>
/// Defines methods for handling authentication-related operations, including user login,
/// login using external identity providers (e.g., Microsoft Entra ID), logging out, and
/// verifying logged-in account details.
/// </summary>
public interface IAuthenticationService
{
    /// <summary>
    /// Login to system
    /// </summary>
    /// <param name="username">User name</param>
    /// <param name="password">Password</param>
    /// <returns><see cref="Task{LoginInfo}"/></returns>
    Task<ServiceResult<LoginInfo, ELoginStatus>> Login(string username, string password);
    
    /// <summary>
    /// Login to system using Entra ID
    /// </summary>
    /// <param name="entraIdToken">Entra ID access token</param>
    /// <returns><see cref="Task{LoginInfo}"/></returns>
    Task<ServiceResult<LoginInfo, ELoginStatus>> LoginEntraId(string entraIdToken);

    /// <summary>
    /// Gets Entra ID configuration
    /// </summary>
    /// <returns><see cref="Task{EntraConfig}"/></returns>
    Task<ServiceResult<EntraConfig, ELoginStatus>> GetEntraConfig();

    /// <summary>
    /// Verify that the logged-in username is the last logged in account
    /// </summary>
    /// <param name="username">User name</param>
    /// <returns><see cref="Task"/></returns>
    Task<ServiceResult<AccountUser, ELoginStatus>> CheckLoggedinAccount(string username);

    /// <summary>
    /// Log out from the application
    /// </summary>
    /// <returns><see cref="Task" /></returns>
    Task Logout();
}
