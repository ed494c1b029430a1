/*
 * Shows the signed-in user, the current inventory and eight audit counts, and routes to sync,
 * settings, reports, the inventory screen, or back to login. Each time the page appears the
 * session is checked first; without one the user is sent to login and nothing else loads. The
 * counts are gathered in a fixed order into one array, then copied to the bindings in that same
 * order on the dispatcher. Sync and log out ask for confirmation before acting.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

public partial class DashboardViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IUserService _userService;
    private readonly IInventoryService _inventoryService;
    private readonly IInventoryAssetService _inventoryAssetService;
    private readonly IInventoryLocationService _inventoryLocationService;
    private readonly IRfidReaderService _rfidReaderService;
    private readonly ISyncService _syncService;
    private readonly IAuthenticationService _authenticationService;
    private readonly INavigationService _navigationService;
    private readonly IPopUpService _popUpService;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<DashboardViewModel> _logger;

    /// <summary>
    /// These are written together only at the end of a successful Appearing, so a failure leaves
    /// the previous values on screen.
    /// </summary>
    [ObservableProperty] public partial string? CurrentInventoryName { get; set; }
    [ObservableProperty] public partial string? CurrentUserName { get; set; }
    [ObservableProperty] public partial int TotalAssetsNum { get; set; }
    [ObservableProperty] public partial int AuditedAssetsNum { get; set; }
    [ObservableProperty] public partial int TotalLocationsNum { get; set; }
    [ObservableProperty] public partial int VisitedLocationsNum { get; set; }
    [ObservableProperty] public partial int RemainingLocationsNum { get; set; }
    [ObservableProperty] public partial int AddedAssetsNum { get; set; }
    [ObservableProperty] public partial int MovedAssetsNum { get; set; }
    [ObservableProperty] public partial int WritenOffAssetsNum { get; set; }
    [ObservableProperty] public partial bool InventoryEnabled { get; set; }

    public DashboardViewModel(
        IUserService userService,
        IInventoryService inventoryService,
        IInventoryAssetService inventoryAssetService,
        IInventoryLocationService inventoryLocationService,
        IRfidReaderService rfidReaderService,
        ISyncService syncService,
        IAuthenticationService authenticationService,
        INavigationService navigationService,
        IPopUpService popUpService,
        IDispatcher dispatcher,
        ILogger<DashboardViewModel> logger)
    {
        _userService = userService;
        _inventoryService = inventoryService;
        _inventoryAssetService = inventoryAssetService;
        _inventoryLocationService = inventoryLocationService;
        _rfidReaderService = rfidReaderService;
        _syncService = syncService;
        _authenticationService = authenticationService;
        _navigationService = navigationService;
        _popUpService = popUpService;
        _dispatcher = dispatcher;
        _logger = logger;

        Title = AppResources.titleDashboard;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // The flag arrives boxed, so the pattern matches only a true bool; false, a missing key or
        // another type shows nothing. The snackbar task is not awaited, which keeps this method
        // synchronous.
        if (query.TryGetValue(NavigationQueryParameters.SyncFinished, out var finished) && finished is true)
            _ = _popUpService.ShowSnackbar(AppResources.msgSyncFinished, 3);

        // Emptied after reading, so if the same dictionary is applied again it can't show the
        // snackbar a second time.
        query.Clear();
    }

    [RelayCommand]
    private async Task Appearing()
    {
        try
        {
            var user = await _userService.CheckUserSession();
            if (user is null)
            {
                // The leading slashes make login an absolute route, which replaces the navigation
                // stack instead of pushing onto it.
                await _navigationService.NavigateToAsync("//LoginPage");
                return;
            }

            // May be null; only the name and InventoryEnabled depend on it, and the counts are
            // still read.
            var inventory = await _inventoryService.GetCurrentInventory();

            // Counted off the UI thread; only the results are handed to the bindings.
            var counts = await Task.Run(async () => new[]
            {
                await _inventoryAssetService.GetNumberOfTotalAssets(),
                await _inventoryAssetService.GetNumberOfAuditedAssets(),
                await _inventoryLocationService.GetNumberOfTotalLocations(),
                await _inventoryLocationService.GetNumberOfVisitedLocations(),
                await _inventoryLocationService.GetNumberOfRemainingLocations(),
                await _inventoryAssetService.GetNumberOfAddedAssets(),
                await _inventoryAssetService.GetNumberOfMovedAssets(),
                await _inventoryAssetService.GetNumberOfWrittenOffAssets()
            });

            await _dispatcher.DispatchAsync(() =>
            {
                CurrentUserName = user.Username;
                CurrentInventoryName = inventory?.Description;
                // Without a synced inventory there is nothing to audit.
                InventoryEnabled = inventory is not null;
                // Indices follow the array order above: 0 total assets, 1 audited, 2 total
                // locations, 3 visited, 4 remaining, 5 added, 6 moved, 7 written off. Adding or
                // reordering a count means changing both places.
                TotalAssetsNum = counts[0];
                AuditedAssetsNum = counts[1];
                TotalLocationsNum = counts[2];
                VisitedLocationsNum = counts[3];
                RemainingLocationsNum = counts[4];
                AddedAssetsNum = counts[5];
                MovedAssetsNum = counts[6];
                WritenOffAssetsNum = counts[7];
            });
        }
        catch (Exception ex)
        {
            // A failure in the session check, the services or the dispatch is only logged; the
            // page keeps what it showed before.
            _logger.LogError(ex, "Error loading the dashboard");
        }
    }

    [RelayCommand]
    private async Task OpenSync()
    {
        // Only a true answer goes on; anything else leaves the user on the dashboard.
        if (!await _popUpService.DisplayAlert(AppResources.lblAreYouSure, AppResources.lblStartSync, AppResources.btnYes, AppResources.btnCancel))
            return;

        // InitialSync false marks this as a sync of an existing database, unlike the first sync
        // after sign-in, which LoginViewModel sends with true.
        await _navigationService.NavigateToAsync("//SyncPage", new Dictionary<string, object> { { NavigationQueryParameters.InitialSync, false } });
    }

    [RelayCommand]
    private async Task OpenSettings()
    {
        // The RFID tab is offered only where RFID audits are enabled.
        var rfidEnabled = await _rfidReaderService.IsRfidEnabled();
        // The relative route pushes settings over the dashboard, so back returns here.
        await _navigationService.NavigateToAsync("SettingsPage", new Dictionary<string, object> { { NavigationQueryParameters.RfidEnabled, rfidEnabled } });
    }

    [RelayCommand]
    private async Task LogOut()
    {
        // Unsynced audits stay on the device, but the user is warned before leaving.
        var count = await _syncService.GetUnsyncedAuditedAssetsCount();
        // Example: three unsynced audited assets formats msgUnsyncedAssets with 3, while zero uses
        // the plain log-out question.
        var message = count > 0 ? string.Format(AppResources.msgUnsyncedAssets, count) : AppResources.msgLogOut;
        if (!await _popUpService.DisplayAlert(AppResources.titleNotification, message, AppResources.btnYes, AppResources.btnNo))
            return;

        await _authenticationService.Logout();
        // Navigation waits for Logout to finish, then the absolute route replaces the stack with
        // the login page.
        await _navigationService.NavigateToAsync("//LoginPage");
    }

    [RelayCommand]
    private Task OpenReport(EReportType reportType)
    {
        // One page serves every report type; the type picked in the view arrives as a navigation
        // parameter.
        return _navigationService.NavigateToAsync("ReportPage", new Dictionary<string, object> { { NavigationQueryParameters.ReportType, reportType } });
    }

    /// <summary>
    /// Relative route, so the inventory screen is pushed over the dashboard.
    /// </summary>
    [RelayCommand]
    private Task StartInventory() => _navigationService.NavigateToAsync("InventoryPage");
}
