/*
 * Runs a full synchronization with the server and routes the user afterwards. OnAppearing starts
 * RunSync in the background unless a run is still going, with SyncTask as the handle for the
 * current run. RunSync calls Synchronize and turns its result into navigation, a logout or an
 * alert. Synchronize works in a fixed order: users and session, a new server synchronization,
 * upload of changes (skipped on an initial sync or without a local inventory), transfer and server
 * processing, image upload, a full download that replaces the local inventory data, and the finish
 * status. Each stage returns the first failure as an ESyncStatus, and progress goes to the UI
 * through the dispatcher.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Sync.Models;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Sync;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;
using Constants = Find.Mobile.Core.Constants.Constants;

namespace Find.Mobile.Ui.ViewModels;

public partial class SyncViewModel : BaseViewModel, IQueryAttributable
{
    private readonly ISyncService _syncService;
    private readonly IUserService _userService;
    private readonly ILanguageService _languageService;
    private readonly IAuthenticationService _authenticationService;
    private readonly IInventoryService _inventoryService;
    private readonly IInventoryAssetService _inventoryAssetService;
    private readonly IInventoryLocationService _inventoryLocationService;
    private readonly IInventoryCostCenterService _inventoryCostCenterService;
    private readonly IInventoryAssetOwnerService _inventoryAssetOwnerService;
    private readonly IInventoryAssetImageService _inventoryAssetImageService;
    private readonly IOrganizationService _organizationService;
    private readonly IDeviceDetailsService _deviceDetailsService;
    private readonly INavigationService _navigationService;
    private readonly IPopUpService _popUpService;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<SyncViewModel> _logger;

    /// <summary>
    /// When true, Synchronize skips the upload of local changes.
    /// </summary>
    private bool _initialSync;

    [ObservableProperty]
    public partial string? SyncStatusText { get; set; }

    [ObservableProperty]
    public partial double SyncProgress { get; set; }

    /// <summary>
    /// Completes when the last started sync has ended, whatever its outcome.
    /// </summary>
    public Task SyncTask { get; private set; } = Task.CompletedTask;

    public SyncViewModel(
        ISyncService syncService,
        IUserService userService,
        ILanguageService languageService,
        IAuthenticationService authenticationService,
        IInventoryService inventoryService,
        IInventoryAssetService inventoryAssetService,
        IInventoryLocationService inventoryLocationService,
        IInventoryCostCenterService inventoryCostCenterService,
        IInventoryAssetOwnerService inventoryAssetOwnerService,
        IInventoryAssetImageService inventoryAssetImageService,
        IOrganizationService organizationService,
        IDeviceDetailsService deviceDetailsService,
        INavigationService navigationService,
        IPopUpService popUpService,
        IDispatcher dispatcher,
        ILogger<SyncViewModel> logger)
    {
        _syncService = syncService;
        _userService = userService;
        _languageService = languageService;
        _authenticationService = authenticationService;
        _inventoryService = inventoryService;
        _inventoryAssetService = inventoryAssetService;
        _inventoryLocationService = inventoryLocationService;
        _inventoryCostCenterService = inventoryCostCenterService;
        _inventoryAssetOwnerService = inventoryAssetOwnerService;
        _inventoryAssetImageService = inventoryAssetImageService;
        _organizationService = organizationService;
        _deviceDetailsService = deviceDetailsService;
        _navigationService = navigationService;
        _popUpService = popUpService;
        _dispatcher = dispatcher;
        _logger = logger;

        Title = AppResources.titleSync;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Only a boxed true counts; a missing or different value gives false, so each arrival at
        // the page sets the flag afresh.
        _initialSync = query.TryGetValue(NavigationQueryParameters.InitialSync, out var initial) && initial is true;
        query.Clear();
    }

    public void OnAppearing()
    {
        // One sync at a time; showing the page again while it runs does not start another.
        if (!SyncTask.IsCompleted)
            return;

        // IsBusy is set before the background run starts and cleared in RunSync's finally block.
        IsBusy = true;
        SyncTask = Task.Run(RunSync);
    }

    private async Task RunSync()
    {
        try
        {
            var result = await Synchronize();
            // Null means the sync finished: the dashboard opens with the SyncFinished flag.
            if (result is null)
            {
                await Navigate("//DashboardPage", NavigationQueryParameters.SyncFinished);
                return;
            }

            // Every returned failure is recorded before the specific handling below, with the
            // status name as details: InvalidLicense is stored as "InvalidLicense".
            _syncService.SaveSyncHistory(new SyncHistory { Status = ESyncStatusCode.Unknown, Details = result.Value.ToString() });

            // A session the server no longer accepts ends on the login page.
            if (result == ESyncStatus.AuthorizationExpired)
            {
                await _authenticationService.Logout();
                await Navigate("//LoginPage", NavigationQueryParameters.AccountBlocked);
                return;
            }

            // Without a valid licence the user goes back to the login.
            if (result == ESyncStatus.InvalidLicense)
            {
                await _authenticationService.Logout();
                await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgInvalidLicense, AppResources.btnOk);
                await Navigate("//LoginPage", null);
                return;
            }

            // Any other failure shows its status name in the message and returns to the dashboard
            // without a flag.
            await _popUpService.DisplayAlert(AppResources.titleError, string.Format(AppResources.msgSyncFailed, result), AppResources.btnOk);
            await Navigate("//DashboardPage", null);
        }
        catch (Exception ex)
        {
            // A thrown exception is reported as UnknownError but, unlike a returned failure,
            // writes no sync history.
            _logger.LogError(ex, "Sync failed");
            await _popUpService.DisplayAlert(AppResources.titleError, string.Format(AppResources.msgSyncFailed, ESyncStatus.UnknownError), AppResources.btnOk);
            await Navigate("//DashboardPage", null);
        }
        finally
        {
            // Runs after every outcome, including the navigations above; it is dispatched because
            // this code runs off the UI thread.
            _dispatcher.Dispatch(() => IsBusy = false);
        }
    }

    /// <summary>
    /// A non-null flag becomes a key with the value true; null sends an empty dictionary.
    /// Navigation runs on the dispatcher, and the returned task completes after it.
    /// </summary>
    private Task Navigate(string route, string? flag)
    {
        var parameters = new Dictionary<string, object>();
        if (flag is not null)
            parameters[flag] = true;
        return _dispatcher.DispatchAsync(() => _navigationService.NavigateToAsync(route, parameters));
    }

    /// <summary>
    /// Brings the user and profile up to date, uploads the device's changes, lets the server process
    /// them and then replaces the local inventory data with the server's. Returns the first failure,
    /// or null when the sync finished.
    /// </summary>
    private async Task<ESyncStatus?> Synchronize()
    {
        await Step(0, AppResources.lblSyncUser);
        var current = await _syncService.SyncCurrentUser();
        // A failed user sync ends the run before anything else reaches the server.
        if (current is Error<CurrentUserResult, ESyncStatus> userError)
            return userError.ErrorValue;
        if (await _syncService.SyncUsers() is Error<VoidResult, ESyncStatus> usersError)
            return usersError.ErrorValue;

        var user = await _userService.CheckUserSession();
        if (user is null)
        {
            // The demo login opens the first sync without a session: the login's account checks
            // apply here before one is made.
            var check = await _authenticationService.CheckLoggedinAccount(((Success<CurrentUserResult, ESyncStatus>)current).Data.AccountUser.Username);
            // The cast below holds because a failed current-user sync has already returned above.
            if (check is not Success<AccountUser, ELoginStatus> passed)
                return ((Error<AccountUser, ELoginStatus>)check).ErrorValue == ELoginStatus.InvalidLicense ? ESyncStatus.InvalidLicense : ESyncStatus.AuthorizationExpired;

            user = passed.Data;
            var language = await _languageService.GetLanguage(user.SupportedLanguage);
            // The session uses the culture of the user's supported language, looked up locally.
            await _userService.CreateUserSession(user.Username, language?.LanguageCulture!);
        }

        await Step(0.1, AppResources.lblSyncStart);
        // The server synchronization is opened for this device, and its id ties together every
        // later upload and status call.
        var start = await _syncService.StartNewSynchronization(_deviceDetailsService.GetDeviceId());
        if (start is not Success<Synchronization, ESyncStatus> started)
            return ((Error<Synchronization, ESyncStatus>)start).ErrorValue;
        var syncId = started.Data.SynchronizationId;

        var localInventory = await _inventoryService.GetCurrentInventory();
        // A first sync, or a device without a local inventory, has nothing of its own to send.
        if (!_initialSync && localInventory is not null)
        {
            await Step(0.2, AppResources.lblSyncUpload);
            // Changes are taken from the last recorded sync onward; without history the date is
            // null.
            var lastSyncDate = (await _syncService.GetLastSync())?.CreatedDate;
            var upload = await Upload(syncId, lastSyncDate);
            if (upload is not null)
                return upload;
        }

        // The transferred status is set whether or not anything was uploaded.
        if (await _syncService.SetSyncTransferredStatus(syncId) is Error<Synchronization, ESyncStatus> transferError)
            return transferError.ErrorValue;

        await Step(0.3, AppResources.lblSyncProcessing);
        if (await _syncService.WaitForServerToProcessSyncData(syncId) is Error<VoidResult, ESyncStatus> processError)
            return processError.ErrorValue;

        // Images go up once the server knows the assets they belong to; an uploaded image is
        // deleted from the device, and one that fails is lost too: the download below clears the
        // image table with the rest of the inventory (ClearInventoryEntities).
        if (localInventory?.Id is Guid localInventoryId)
        {
            foreach (var image in await _inventoryAssetImageService.GetAllLocalAssetImages())
                await _syncService.SyncImageToServer(localInventoryId, image, CancellationToken.None);
        }

        await Step(0.5, AppResources.lblSyncDownload);
        // The download takes the server's active inventory, which may differ from the local one
        // whose id the images were sent under.
        var serverInventory = await _inventoryService.GetServersActiveInventory();
        if (serverInventory is not Success<Inventory, ESyncStatus> active)
            return ((Error<Inventory, ESyncStatus>)serverInventory).ErrorValue;
        var inventory = active.Data;

        var download = await Download(inventory);
        if (download is not null)
            return download;

        await Step(0.9, AppResources.lblSyncFinish);
        // The finish call follows a complete download, so the server only marks the sync finished
        // once the device holds the new data.
        if (await _syncService.SetSyncFinishedStatus(syncId, user.Id!.Value) is Error<Synchronization, ESyncStatus> finishError)
            return finishError.ErrorValue;

        // Success history ties the sync id to the downloaded inventory and the user.
        _syncService.SaveSyncHistory(new SyncHistory
        {
            Inventory = inventory.Id,
            AccountUser = user.Id,
            Status = ESyncStatusCode.Ok,
            SynchronizationId = syncId
        });
        await Step(1, AppResources.lblSyncFinish);
        return null;
    }

    /// <summary>
    /// Sends assets, locations and cost centers in that order, skipping kinds with no changes and
    /// stopping at the first failure; kinds sent before it are already on the server.
    /// </summary>
    private async Task<ESyncStatus?> Upload(Guid syncId, DateTimeOffset? lastSyncDate)
    {
        var assets = (await _inventoryAssetService.GetChangedAssetsSinceLastSync(lastSyncDate))?.ToList() ?? [];
        if (assets.Count > 0 && await _syncService.SyncAssetsToServer(syncId, assets) is Error<VoidResult, ESyncStatus> assetError)
            return assetError.ErrorValue;

        var locations = (await _inventoryLocationService.GetChangedLocationsSinceLastSync(lastSyncDate))?.ToList() ?? [];
        if (locations.Count > 0 && await _syncService.SyncLocationsToServer(syncId, locations) is Error<VoidResult, ESyncStatus> locationError)
            return locationError.ErrorValue;

        var costCenters = (await _inventoryCostCenterService.GetChangedCostCentersSinceLastSync(lastSyncDate))?.ToList() ?? [];
        if (costCenters.Count > 0 && await _syncService.SyncCostCentersToServer(syncId, costCenters) is Error<VoidResult, ESyncStatus> costCenterError)
            return costCenterError.ErrorValue;

        return null;
    }

    /// <summary>
    /// The server holds everything the device sent, so the local inventory data is replaced by a
    /// full download of the active inventory.
    /// </summary>
    private async Task<ESyncStatus?> Download(Inventory inventory)
    {
        // Local data is cleared before anything is saved, so if a later page fails, the device
        // holds only what was saved up to that point.
        await _inventoryService.ClearInventoryEntities();
        await _inventoryService.SaveInventoryData(inventory, false);
        var inventoryId = inventory.Id!.Value;

        // Each DownloadPages returns null on success, so ?? moves on to the next kind. The first
        // non-null status ends the chain, with the kinds after it left undownloaded. Organizations
        // are saved one at a time; the other kinds are saved in batches of one page.
        return await DownloadPages(page => _syncService.SyncGetOrganizations(null, page), async items =>
               {
                   foreach (var organization in items)
                       await _organizationService.SaveOrUpdateOrganization(organization, true);
               })
            ?? await DownloadPages(page => _syncService.SyncGetInventoryAssetOwners(inventoryId, null, page), items => _inventoryAssetOwnerService.BatchAddAssetOwners(items))
            ?? await DownloadPages(page => _syncService.SyncGetInventoryLocations(inventoryId, null, page), items => _inventoryLocationService.BatchAddLocations(items))
            ?? await DownloadPages(page => _syncService.SyncGetInventoryCostCenters(inventoryId, null, page), items => _inventoryCostCenterService.BatchAddCostCenters(items))
            ?? await DownloadPages(page => _syncService.SyncGetInventoryAssets(inventoryId, null, page), items => _inventoryAssetService.BatchAddAssets(items));
    }

    /// <summary>
    /// Pages start at 1; a page shorter than the batch size is the last one.
    /// </summary>
    private static async Task<ESyncStatus?> DownloadPages<T>(
        Func<int, Task<ServiceResult<PaginatedResponse<T>, ESyncStatus>?>> getPage,
        Func<List<T>, Task> save)
    {
        // If the batch size were 50, pages of 50, 50 and 20 items would take three requests. A
        // total that is an exact multiple takes one more request, which returns an empty page.
        for (var page = 1; ; page++)
        {
            var result = await getPage(page);
            if (result is Error<PaginatedResponse<T>, ESyncStatus> error)
                return error.ErrorValue;
            // A null result or any result that is neither success nor error counts as
            // UnknownError.
            if (result is not Success<PaginatedResponse<T>, ESyncStatus> success)
                return ESyncStatus.UnknownError;

            // A page with null data counts as empty, so it ends the loop without saving.
            var items = success.Data.Data ?? [];
            if (items.Count > 0)
                await save(items);
            if (items.Count < Constants.ReceiveItemsBatchSize)
                return null;
        }
    }

    /// <summary>
    /// Progress runs from 0 to 1; the update is dispatched and awaited, so the UI shows the steps
    /// in order.
    /// </summary>
    private Task Step(double progress, string text)
    {
        return _dispatcher.DispatchAsync(() =>
        {
            SyncProgress = progress;
            SyncStatusText = text;
        });
    }
}
