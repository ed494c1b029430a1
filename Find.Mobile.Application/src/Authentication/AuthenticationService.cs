/*
 * Turns the results of the Find API into login outcomes for the app, and keeps the session's
 * tokens and local state in line with them. Both login paths call the API and map every EApiStatus
 * error onto an ELoginStatus. On success they store any non-empty JWT and refresh token through
 * the token service, then hand back the API's LoginInfo. GetEntraConfig and Logout both read the
 * SyncMethod setting. When its value is "1", the Entra lookup is skipped and logout wipes the
 * whole local database. CheckLoggedinAccount works only from the local database and never calls
 * the API.
 */
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.Cache;
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;
using Find.Mobile.Core.Persistence;

namespace Find.Mobile.Application.Authentication;

/// <inheritdoc />
public class AuthenticationService : IAuthenticationService
{
    private readonly IFindApiService _apiService;
    private readonly ITokenService _tokenService;
    private readonly IUserService _userService;
    private readonly ISettingsService _settingsService;
    private readonly IFindMobileDatabase _database;
    private readonly ICacheService _cacheService;
    private readonly ILogger<AuthenticationService> _logger;

    /// <summary>
    /// Authentication service initiation
    /// </summary>
    /// <param name="apiService">API service</param>
    /// <param name="tokenService">Token service</param>
    /// <param name="userService">User service</param>
    /// <param name="settingsService">Setitngs service</param>
    public AuthenticationService(
        IFindApiService apiService,
        ITokenService tokenService,
        IUserService userService,
        ISettingsService settingsService,
        IFindMobileDatabase database,
        ICacheService cacheService,
        ILogger<AuthenticationService> logger)
    {
        _apiService = apiService;
        _tokenService = tokenService;
        _userService = userService;
        _settingsService = settingsService;
        _database = database;
        _cacheService = cacheService;
        _logger = logger;
    }

    /// <inheritdoc />
    public async Task<ServiceResult<LoginInfo, ELoginStatus>> Login(string username, string password)
    {
        _logger.LogDebug("User log in");
        // ConfigureAwait(false) lets the rest of the method continue off the caller's
        // synchronization context.
        var apiResult = await _apiService.Login(username, password).ConfigureAwait(false);
        switch (apiResult)
        {
            case Error<LoginInfo, EApiStatus> err:
                switch (err.ErrorValue)
                {
                    // Error and NotSuccessCode are both reported as a connection problem. Any API
                    // status not listed here becomes ServerError.
                    case EApiStatus.Error:
                    case EApiStatus.NotSuccessCode:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.InternetConnectionError);
                    case EApiStatus.InvalidUsernameOrPassword:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.InvalidUsernameOrPassword);
                    case EApiStatus.NoContact:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoContact);
                    case EApiStatus.NoLicense:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoLicense);
                    case EApiStatus.NoSyncLicense:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoSyncLicense);
                    default:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.ServerError);
                }
            case Success<LoginInfo, EApiStatus> success:
                var loginResponse = success.Data;
                // Each token is stored only when it is non-empty. An empty or null token in the
                // response leaves whatever the token service already holds untouched.
                if (!string.IsNullOrEmpty(loginResponse.Token))
                {
                    await _tokenService.SetJwtToken(loginResponse.Token).ConfigureAwait(false);
                }

                if (!string.IsNullOrEmpty(loginResponse.RefreshToken))
                {
                    await _tokenService.SetRefreshToken(loginResponse.RefreshToken).ConfigureAwait(false);
                }

                // The API's LoginInfo is returned as is, so callers see the same token fields that
                // were just stored.
                return new Success<LoginInfo, ELoginStatus>(loginResponse);
            default:
                // This branch is reached by any other ServiceResult subtype and by a null result,
                // since type patterns never match null.
                return new Error<LoginInfo, ELoginStatus>(ELoginStatus.UnknownError);
        }
    }

    /// <inheritdoc />
    public async Task<ServiceResult<LoginInfo, ELoginStatus>> LoginEntraId(string entraIdToken)
    {
        _logger.LogDebug("User log in with Entra ID");
        // Uses the same status mapping and token storage as Login; only the API call differs. A
        // change to one mapping needs the same change in the other to keep both login paths
        // consistent.
        var apiResult = await _apiService.LoginEntraId(entraIdToken).ConfigureAwait(false);
        switch (apiResult)
        {
            case Error<LoginInfo, EApiStatus> err:
                switch (err.ErrorValue)
                {
                    case EApiStatus.Error:
                    case EApiStatus.NotSuccessCode:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.InternetConnectionError);
                    case EApiStatus.InvalidUsernameOrPassword:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.InvalidUsernameOrPassword);
                    case EApiStatus.NoContact:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoContact);
                    case EApiStatus.NoLicense:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoLicense);
                    case EApiStatus.NoSyncLicense:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.NoSyncLicense);
                    default:
                        return new Error<LoginInfo, ELoginStatus>(ELoginStatus.ServerError);
                }
            case Success<LoginInfo, EApiStatus> success:
                var loginResponse = success.Data;
                if (!string.IsNullOrEmpty(loginResponse.Token))
                {
                    await _tokenService.SetJwtToken(loginResponse.Token).ConfigureAwait(false);
                }

                if (!string.IsNullOrEmpty(loginResponse.RefreshToken))
                {
                    await _tokenService.SetRefreshToken(loginResponse.RefreshToken).ConfigureAwait(false);
                }

                return new Success<LoginInfo, ELoginStatus>(loginResponse);
            default:
                return new Error<LoginInfo, ELoginStatus>(ELoginStatus.UnknownError);
        }
    }

    /// <inheritdoc />
    public async Task<ServiceResult<EntraConfig, ELoginStatus>> GetEntraConfig()
    {
        _logger.LogDebug("Getting Entra ID configuration");
        var syncMethod = await _settingsService.GetSetting(ESettingKey.SyncMethod);
        // When SyncMethod is "1", the code logs this as demo mode and returns a disabled config
        // without contacting the API. A missing setting or any other value goes on to the API
        // call.
        if (syncMethod?.SettingValue == "1")
        {
            _logger.LogDebug("Demo mode detected, returning disabled Entra config");
            return new Success<EntraConfig, ELoginStatus>(new EntraConfig { Enabled = false });
        }
        var apiResult = await _apiService.GetEntraConfig().ConfigureAwait(false);
        switch (apiResult)
        {
            case Error<EntraConfig, EApiStatus> err:
                _logger.LogWarning("Failed to get Entra config: {Error}", err.ErrorValue);
                // Only InvalidUsernameOrPassword keeps its meaning. Every other API error
                // collapses to UnknownError, and the warning above is the only record of the
                // original status.
                if (err.ErrorValue == EApiStatus.InvalidUsernameOrPassword)
                {
                    return new Error<EntraConfig, ELoginStatus>(ELoginStatus.InvalidUsernameOrPassword);
                }
                return new Error<EntraConfig, ELoginStatus>(ELoginStatus.UnknownError);
            case Success<EntraConfig, EApiStatus> success:
                return new Success<EntraConfig, ELoginStatus>(success.Data);
            default:
                return new Error<EntraConfig, ELoginStatus>(ELoginStatus.UnknownError);
        }
    }

    /// <inheritdoc />
    public async Task<ServiceResult<Core.Domain.Accounts.AccountUser, ELoginStatus>> CheckLoggedinAccount(
        string username)
    {
        // The checks run in a fixed order: account, user, active, license. The first one that
        // fails decides the status, so a user who is both inactive and unlicensed gets
        // UserIsInactive.
        var account = await _database.GetCurrentAccount().ConfigureAwait(false);
        if (account is null)
        {
            _logger.LogError("Current account is not found");
            return new Error<Core.Domain.Accounts.AccountUser, ELoginStatus>(ELoginStatus.AccountNotFound);
        }

        // The user is found by username alone. The account fetched above is only checked for
        // existence and is not compared with the user.
        var user = await _database.GetAccountUser(username).ConfigureAwait(false);
        if (user is null)
        {
            _logger.LogError("Current user is not found");
            return new Error<Core.Domain.Accounts.AccountUser, ELoginStatus>(
                ELoginStatus.UserNotFound);
        }

        if (!user.IsActive)
        {
            return new Error<Core.Domain.Accounts.AccountUser, ELoginStatus>(ELoginStatus.UserIsInactive);
        }

        if (!user.LicenseValid)
        {
            return new Error<Core.Domain.Accounts.AccountUser, ELoginStatus>(ELoginStatus.InvalidLicense);
        }

        return new Success<Core.Domain.Accounts.AccountUser, ELoginStatus>(user);
    }

    /// <inheritdoc />
    public async Task Logout()
    {
        // The remote logout is awaited first. If it throws, the token clearing, the cache clearing
        // and the database cleanup below do not run.
        await _apiService.Logout().ConfigureAwait(false);
        // Setting both tokens to null clears the stored credentials, so later API calls carry
        // neither a JWT nor a refresh token.
        await _tokenService.SetJwtToken(null);
        await _tokenService.SetRefreshToken(null);
        _cacheService.Clear();
        
        // With SyncMethod "1", all local data is deleted. Otherwise only the user session is
        // removed and the rest of the database is kept.
        var syncMethod = await _settingsService.GetSetting(ESettingKey.SyncMethod);
        if (syncMethod?.SettingValue == "1")
        {
            await _database.ClearDatabase();
        }
        else
        {
            await _userService.DeleteUserSession().ConfigureAwait(false);
        }
    }
}
