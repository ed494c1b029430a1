/*
 * Wraps the Find server API for the mobile app. Each public method builds a request DTO, runs the
 * client call, and maps the success payload to an application or domain model through
 * HandleResponse and FindApiServiceMapper. Error statuses are passed on unchanged. Login, Entra ID
 * login and Entra config go straight to the base class's ExecuteAsync. Every other call goes
 * through SendAsync, which refreshes the token once and retries once when the server answers
 * Expired. The token service's stored JWT and refresh token are the shared state. RefreshToken
 * rewrites them, or clears them and sends the user to the login page when the refresh is refused
 * as Unauthorized.
 */
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Infrastructure.ApiClient;
using Find.Mobile.Infrastructure.ApiService.Factories;
using Microsoft.Extensions.Logging;
using AssetOwner = Find.Mobile.Core.Domain.Assets.AssetOwner;
using InventoryAsset = Find.Mobile.Core.Domain.Assets.InventoryAsset;
using InventoryAssetImage = Find.Mobile.Core.Domain.Assets.InventoryAssetImage;
using InventoryCostCenter = Find.Mobile.Core.Domain.Inventories.InventoryCostCenter;
using InventoryLocation = Find.Mobile.Core.Domain.Inventories.InventoryLocation;
using Organization = Find.Mobile.Core.Domain.Organizations.Organization;

namespace Find.Mobile.Infrastructure.ApiService;

/// <summary>
/// ExecuteAsync and the client factory come from FindApiServiceBase. This class adds the
/// refresh-and-retry wrapper and the per-endpoint request building and mapping.
/// </summary>
public class FindApiService : FindApiServiceBase, IFindApiService
{

    /// <summary>
    /// Source and sink of the JWT and refresh token. Only RefreshToken reads or writes them here.
    /// </summary>
    private readonly ITokenService _tokenService;
    /// <summary>
    /// Supplies the device id sent as ClientId in the login, Entra login, logout and refresh
    /// requests.
    /// </summary>
    private readonly IDeviceDetailsService _deviceDetailsService;
    private readonly ILogger<FindApiService> _logger;
    /// <summary>
    /// Used only when a token refresh is rejected as Unauthorized.
    /// </summary>
    private readonly INavigationService _navigationService;

    public FindApiService(IFindApiClientFactory clientFactory, ITokenService tokenService,
        IDeviceDetailsService deviceDetailsService, ILogger<FindApiService> logger, INavigationService navigationService) : base(logger, clientFactory)
    {
        _tokenService = tokenService;
        _deviceDetailsService = deviceDetailsService;
        _logger = logger;
        _navigationService = navigationService;
    }

    /// <summary>
    /// Calls ExecuteAsync directly rather than SendAsync, so an Expired answer here is returned as
    /// is and never triggers a refresh.
    /// </summary>
    public async Task<ServiceResult<LoginInfo, EApiStatus>> Login(string username, string password)
    {
        LoginRequestDto loginRequest = new()
        {
            Username = username,
            Password = password,
            ClientId = _deviceDetailsService.GetDeviceId()
        };
        // Only the username is logged; the password stays in the request object.
        _logger.LogDebug("Send login request for user {username} to API", username);
        var result = await ExecuteAsync(client => client.AuthLoginAsync(loginRequest));
        return HandleResponse(result, FindApiServiceMapper.ToLoginInfo);
    }

    /// <summary>
    /// Like Login, this call has no refresh-and-retry step.
    /// </summary>
    public async Task<ServiceResult<LoginInfo, EApiStatus>> LoginEntraId(string entraIdToken)
    {
        EntraIdLoginRequestDto loginRequest = new()
        {
            IdToken = entraIdToken,
            ClientId = _deviceDetailsService.GetDeviceId()
        };
        _logger.LogDebug("Send Entra ID login request to API");
        var result = await ExecuteAsync(client => client.AuthLoginEntraAsync(loginRequest));
        return HandleResponse(result, FindApiServiceMapper.ToLoginInfo);
    }

    /// <summary>
    /// Fetched without refresh handling, so it does not depend on stored tokens being valid.
    /// </summary>
    public async Task<ServiceResult<Application.Contracts.Authentication.Models.EntraConfig, EApiStatus>> GetEntraConfig()
    {
        _logger.LogDebug("Fetching Entra ID configuration from API");
        var result = await ExecuteAsync(client => client.AuthEntraConfigAsync());
        return HandleResponse(result, FindApiServiceMapper.ToEntraConfig);
    }

    /// <summary>
    /// Goes through SendAsync, so an expired token is refreshed first and the logout is retried
    /// once.
    /// </summary>
    public async Task<ServiceResult<VoidResult, EApiStatus>> Logout()
    {
        LogoutRequestDto logoutRequest = new()
        {
            ClientId = _deviceDetailsService.GetDeviceId()
        };
        return await SendAsync(client => client.AuthLogoutAsync(logoutRequest));
    }

    public async Task<ServiceResult<Application.Contracts.Sync.Models.Synchronization, EApiStatus>> GetLastSuccessfulSync(string clientId)
    {
        // The clientId argument is passed straight to the endpoint; the device id is not used
        // here.
        var apiResult = await SendAsync(client => client.SynchronizationTerminalLastAsync(clientId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<Application.Contracts.Sync.Models.Synchronization, EApiStatus>> StartNewSynchronization(string clientId)
    {
        var apiResult = await SendAsync(client => client.SynchronizationTerminalAsync(clientId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<Application.Contracts.Sync.Models.Synchronization, EApiStatus>> SetSyncTransferedStatus(Guid synchronizationId)
    {
        var apiResult = await SendAsync(client => client.SynchronizationTransferedAsync(synchronizationId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<ESyncStatusResult, EApiStatus>> GetSynchronizationStatus(Guid synchronizationId)
    {
        var apiResult = await SendAsync(client => client.SynchronizationStatusAsync(synchronizationId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToSyncStatus);
    }

    /// <summary>
    /// Select is lazy, so the assets are mapped to DTOs only when the client enumerates dtoList. A
    /// retry after a token refresh enumerates it again and runs the mapper a second time.
    /// </summary>
    public async Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryAssetsToServer(Guid syncId, IEnumerable<InventoryAsset> assets)
    {
        var dtoList = assets.Select(FindApiServiceMapper.ToSyncAssetDto);
        return await SendAsync(client => client.SynchronizationAssetAsync(syncId, dtoList));
    }

    public async Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryCostCentersToServer(Guid syncId, IEnumerable<InventoryCostCenter> costCenters)
    {
        var dtoList = costCenters.Select(FindApiServiceMapper.ToSyncCostCenter);
        return await SendAsync(client => client.SynchronizationCostcenterAsync(syncId, dtoList));
    }

    public async Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryLocationsToServer(Guid syncId, IEnumerable<InventoryLocation> locations)
    {
        var dtoList = locations.Select(FindApiServiceMapper.ToSyncLocation);
        return await SendAsync(client => client.SynchronizationLocationAsync(syncId, dtoList));
    }


    /// <summary>
    /// The request DTO is built inside the delegate, so a retry after a refresh rebuilds it from
    /// the same image. The returned image DTO is mapped back to a domain entity.
    /// </summary>
    public async Task<ServiceResult<InventoryAssetImage, EApiStatus>> SyncAssetImageToServer(Guid inventoryId, Guid assetId, InventoryAssetImage inventoryAssetImage)
    {
        var apiResult = await SendAsync(client =>
         {
             var request = FindApiServiceMapper.AssetImageRequestDto(inventoryAssetImage);
             return client.InventoryAssetImageEncodedAsync(inventoryId, assetId, request);
         });
        return HandleResponse(apiResult, FindApiServiceMapper.AssetImageDtoToEntity);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<AssetOwner>, EApiStatus>> GetAssetOwnersFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize)
    {
        // With a last sync date, the filter becomes "&updatedDate>" plus that date converted to
        // UTC in round-trip ("o") format. Only records updated after the last sync are then
        // returned. A null date leaves select null, so every record is paged through.
        var selectClause = lastSuccessfulSyncDate.HasValue
                ? @$"&updatedDate>{lastSuccessfulSyncDate.Value.ToUniversalTime():o}"
                : null;

        // Results are ordered by createdDate then code, giving pages a fixed sequence. Page number
        // and size are sent as strings.
        var apiResult = await SendAsync(client =>
        client.InventoryAssetownerGetAsync(
            inventoryId: inventoryId,
            select: selectClause,
            orderby: "createdDate,code",
            pagesize: pageSize.ToString(),
            page: page.ToString()));

        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<Organization>, EApiStatus>> GetOrganizationsFromServer(DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize)
    {
        // Same incremental filter as the inventory lists, but no orderby is passed for
        // organizations.
        var selectClause = lastSuccessfulSyncDate.HasValue
                ? @$"&updatedDate>{lastSuccessfulSyncDate.Value.ToUniversalTime():o}"
                : null;

        var apiResult = await SendAsync(client =>
        client.OrganizationGetAsync(
            select: selectClause,
            pagesize: pageSize.ToString(),
            page: page.ToString()));

        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>, EApiStatus>> GetInventoryAssetsFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize)
    {
        // Same date filter, ordering and paging as GetAssetOwnersFromServer, applied to inventory
        // assets.
        var selectClause = lastSuccessfulSyncDate.HasValue
                ? @$"&updatedDate>{lastSuccessfulSyncDate.Value.ToUniversalTime():o}"
                : null;

        var apiResult = await SendAsync(client =>
            client.InventoryAssetGetAsync(
                inventoryId: inventoryId,
                select: selectClause,
                orderby: "createdDate,code",
                pagesize: pageSize.ToString(),
                page: page.ToString()));

        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, EApiStatus>> GetInventoryLocationsFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize)
    {
        // Same date filter, ordering and paging as GetAssetOwnersFromServer, applied to inventory
        // locations.
        var selectClause = lastSuccessfulSyncDate.HasValue
                ? @$"&updatedDate>{lastSuccessfulSyncDate.Value.ToUniversalTime():o}"
                : null;

        var apiResult = await SendAsync(client =>
            client.InventoryLocationGetAsync(
                inventoryId: inventoryId,
                select: selectClause,
                orderby: "createdDate,code",
                pagesize: pageSize.ToString(),
                page: page.ToString()));

        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>, EApiStatus>> GetInventoryCostCentersFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize)
    {
        // Same date filter, ordering and paging as GetAssetOwnersFromServer, applied to inventory
        // cost centers.
        var selectClause = lastSuccessfulSyncDate.HasValue
                ? @$"&updatedDate>{lastSuccessfulSyncDate.Value.ToUniversalTime():o}"
                : null;

        var apiResult = await SendAsync(client =>
            client.InventoryCostcenterGetAsync(
                inventoryId: inventoryId,
                select: selectClause,
                orderby: "createdDate,code",
                pagesize: pageSize.ToString(),
                page: page.ToString()));

        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Application.Contracts.Sync.Models.Synchronization, EApiStatus>> SetSyncFinishedStatus(Guid synchronizationId, Guid lastSyncUserId, AppVersion appVersion, string osVersion, string deviceModel)
    {
        // Reports the device details along with the finish call. The app version is flattened as
        // name, " - ", code; for example, name "X" and code 27 give "X - 27".
        var requestBody = new MobileTerminalDetailsDto
        {
            CurrentUserId = lastSyncUserId,
            AppVersion = appVersion.VersionName + " - " + appVersion.VersionCode,
            OsVersion = osVersion,
            Model = deviceModel
        };

        var apiResult = await SendAsync(client => client.SynchronizationFinishedAsync(synchronizationId, requestBody));
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<Application.Contracts.Users.Models.UserProfile, EApiStatus>> GetCurrentUserProfile()
    {
        var apiResult = await SendAsync(client => client.UserProfileGetAsync());
        return HandleResponse(apiResult, FindApiServiceMapper.ToUserProfile);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<Application.Contracts.Users.Models.UserResponse>, EApiStatus>> GetUsers()
    {
        // Requests every column on a single page of up to 10000 users; users beyond that page are
        // not fetched.
        var apiResult = await SendAsync(client => client.UserGetAsync(select: "*", pagesize: "10000", page: "1"));
        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<IEnumerable<Application.Contracts.Languages.Models.SupportedLanguage>, EApiStatus>> GetSupportedLanguages()
    {
        var apiResult = await SendAsync(client => client.SettingLanguagesAsync());
        // Each server language DTO is mapped to a SupportedLanguage lazily, when the result is
        // enumerated.
        return HandleResponse(apiResult, data => data.Select(FindApiServiceMapper.ToModel));
    }

    public async Task<ServiceResult<Application.Contracts.Inventories.Models.Inventory, EApiStatus>> GetServerInventoryById(Guid inventoryId)
    {
        var apiResult = await SendAsync(client => client.InventoryGetAsync(inventoryId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<Application.Contracts.Inventories.Models.Inventory, EApiStatus>> GetServersActiveInventory()
    {
        var apiResult = await SendAsync(client => client.InventoryActiveGetAsync());
        return HandleResponse(apiResult, FindApiServiceMapper.ToModel);
    }

    public async Task<ServiceResult<Application.Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Assets.InventoryAssetImage>, EApiStatus>> GetInventoryAssetImageList(Guid inventoryId, Guid assetId)
    {
        // Same endpoint name as GetInventoryAssetImage but without an image id, returning the
        // asset's paginated image list.
        var apiResult = await SendAsync(client => client.InventoryAssetImageGetAsync(inventoryId, assetId));
        return HandleResponse(apiResult, FindApiServiceMapper.ToPaginatedResponse);
    }

    public async Task<ServiceResult<Core.Domain.Assets.InventoryAssetImage, EApiStatus>> GetInventoryAssetImage(Guid inventoryId, Guid assetId, Guid imageId)
    {
        // Fetches a single image and maps it with the same mapper used for the upload result.
        var apiResult = await SendAsync(client => client.InventoryAssetImageGetAsync(inventoryId, assetId, imageId));
        return HandleResponse(apiResult, FindApiServiceMapper.AssetImageDtoToEntity);
    }

    /// <summary>
    /// Runs the call once. On an Expired error it refreshes the token and runs the same delegate
    /// exactly once more. A second Expired is returned unchanged, so there is no loop.
    /// </summary>
    private async Task<ServiceResult<TResult, EApiStatus>> SendAsync<TResult>(Func<IFindApiClient, Task<FindApiResponse<TResult>>> apiCall)
    {
        var firstResult = await ExecuteAsync(apiCall);

        if (firstResult is Error<TResult, EApiStatus> { ErrorValue: EApiStatus.Expired })
        {
            var refreshResult = await RefreshToken();

            // The refresh result has a different payload type, so its status (Expired or
            // Unauthorized) is copied into a new Error of TResult.
            if (refreshResult is Error<VoidResult, EApiStatus> refreshError) return new Error<TResult, EApiStatus>(refreshError.ErrorValue);

            // Reuses the same delegate, so the client call and anything built inside the lambda
            // run again with the refreshed token.
            firstResult = await ExecuteAsync(apiCall);
        }

        return firstResult;
    }

    /// <summary>
    /// Overload for endpoints with no response payload. The retry rule is the same; the refresh
    /// error already has the matching VoidResult type and is returned directly.
    /// </summary>
    private async Task<ServiceResult<VoidResult, EApiStatus>> SendAsync(Func<IFindApiClient, Task<FindApiResponse>> apiCall)
    {
        var firstResult = await ExecuteAsync(apiCall);

        if (firstResult is Error<VoidResult, EApiStatus> { ErrorValue: EApiStatus.Expired })
        {
            var refreshResult = await RefreshToken();

            if (refreshResult is Error<VoidResult, EApiStatus> refreshError) return refreshError;

            firstResult = await ExecuteAsync(apiCall);
        }

        return firstResult;
    }

    /// <summary>
    /// Exchanges the stored JWT and refresh token for new ones. It returns Success when the server
    /// accepts them, Unauthorized when the account is blocked, and Expired in every other case.
    /// </summary>
    private async Task<ServiceResult<VoidResult, EApiStatus>> RefreshToken()
    {
        var token = await _tokenService.GetJwtToken().ConfigureAwait(false);
        var refreshToken = await _tokenService.GetRefreshToken().ConfigureAwait(false);

        // If either token is missing, the server is not called at all and Expired is returned.
        if (string.IsNullOrEmpty(token) || string.IsNullOrEmpty(refreshToken))
        {
            // Messages are concatenated; with both tokens missing the log reads "JWT token is
            // null.Refresh token is null. Cannot refresh token".
            var message = string.Empty;
            if (string.IsNullOrEmpty(token))
            {
                message += "JWT token is null.";
            }
            if (string.IsNullOrEmpty(refreshToken))
            {
                message += "Refresh token is null.";
            }
            _logger.LogWarning("{Message} Cannot refresh token", message);
            return new Error<VoidResult, EApiStatus>(EApiStatus.Expired);
        }

        var refreshRequest = new RefreshRequestDto { Token = token, RefreshToken = refreshToken, ClientId = _deviceDetailsService.GetDeviceId() };
        // Uses ExecuteAsync rather than SendAsync, so an Expired answer to the refresh call cannot
        // start another refresh.
        var refreshResult = await ExecuteAsync(client => client.AuthRefreshAsync(refreshRequest));

        if (refreshResult is Success<LoginResponseDto, EApiStatus> success)
        {
            var result = success.Data;

            // check for null because response is mapped with serializer, also put check on server so properties shouldn't be null

            if (!string.IsNullOrEmpty(result.Token))
                await _tokenService.SetJwtToken(result.Token).ConfigureAwait(false);

            // Each token is stored only when non-empty, so a response missing one keeps the
            // previously stored value for it.
            if (!string.IsNullOrEmpty(result.RefreshToken))
                await _tokenService.SetRefreshToken(result.RefreshToken).ConfigureAwait(false);

            // Success is reported even if neither token was saved; the caller then retries with
            // whatever tokens are stored.
            return new Success<VoidResult, EApiStatus>(VoidResult.Value);
        }

        // Unauthorized on refresh: the account is blocked.
        if (refreshResult is Error<LoginResponseDto, EApiStatus> { ErrorValue: EApiStatus.Unauthorized })
        {
            _logger.LogInformation("Account is blocked. Clearing tokens and navigating to login.");
            // Both tokens are cleared before navigating. Any later refresh attempt then stops at
            // the empty-token check and returns Expired without calling the server.
            await _tokenService.SetJwtToken(null).ConfigureAwait(false);
            await _tokenService.SetRefreshToken(null).ConfigureAwait(false);

            // Navigates to the "///LoginPage" route with the AccountBlocked query parameter set to
            // true.
            await _navigationService.NavigateToAsync("///LoginPage", new Dictionary<string, object>
            {
                { NavigationQueryParameters.AccountBlocked, true }
            });

            return new Error<VoidResult, EApiStatus>(EApiStatus.Unauthorized);
        }

        // Every other refresh failure, such as a server or network error status, is reported to
        // the caller as Expired.
        return new Error<VoidResult, EApiStatus>(EApiStatus.Expired);
    }


    /// <summary>
    /// Copies an error's status into an Error of the target type, and runs the mapper only on a
    /// Success's data. Any other ServiceResult subtype becomes GeneralError. An exception thrown by
    /// the mapper is not caught here.
    /// </summary>
    public ServiceResult<TResult, EApiStatus> HandleResponse<T, TResult>(ServiceResult<T, EApiStatus> response, Func<T, TResult> mapSuccessToResult)
    {
        return response switch
        {
            Error<T, EApiStatus> outputError => new Error<TResult, EApiStatus>(outputError.ErrorValue),
            Success<T, EApiStatus> outputSuccess => new Success<TResult, EApiStatus>(mapSuccessToResult(outputSuccess.Data)),
            _ => new Error<TResult, EApiStatus>(EApiStatus.GeneralError)
        };
    }
}
