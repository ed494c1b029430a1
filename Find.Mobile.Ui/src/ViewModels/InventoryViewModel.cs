/*
 * Drives the inventory audit screen of a .NET MAUI app. The user picks a location, optionally a
 * cost center, and audits assets with a hardware barcode scanner, the camera scan page, search
 * results or RFID reads. Barcode and search input goes through ProcessSelection, which works out
 * the code's type and calls the location, cost center, asset or unknown-code handler. Asset audits
 * pass the rule engine before IInventoryAssetService records them. RFID reads go through a job
 * queue one tag at a time and build _rfidTagCache, which GetAssetList merges with the cached
 * remaining assets. UI-bound properties are set through _dispatcher, because most work runs on
 * background tasks.
 */
using System.Collections.ObjectModel;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Barcodes;
using Find.Mobile.Application.Contracts.Barcodes.Models;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Application.Contracts.Rules;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Application.Utils;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Domain.Sync;
using Find.Mobile.Core.CodeExceptions;
using Find.Mobile.Core.DeviceSignals;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Assets;
using Find.Mobile.Ui.Models.CostCenters;
using Find.Mobile.Ui.Models.DynamicCodes;
using Find.Mobile.Ui.Models.Locations;
using Find.Mobile.Ui.Models.Lookups;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Util.PermissionMethods;
using Find.Mobile.Ui.Util;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Globalization;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class InventoryViewModel : BaseRfidViewModel, IQueryAttributable
    {
        private readonly IUserService _userService;
        private readonly INavigationService _navigationService;
        private readonly IOrganizationService _organizationService;
        private readonly IInventoryAssetService _inventoryAssetService;
        private readonly IInventoryAssetImageService _inventoryAssetImageService;
        private readonly IInventoryAssetOwnerService _inventoryAssetOwnerService;
        private readonly IInventoryCostCenterService _inventoryCostCenterService;
        private readonly IInventoryLocationService _inventoryLocationService;
        private readonly ISyncService _syncService;
        private readonly IInventoryService _inventoryService;
        private readonly ICodeExceptionService _codeExceptionService;
        private readonly IBarcodeMetadataFactory _barcodeMetadataFactory;
        private readonly IDeviceSignalService _deviceSignalService;
        private readonly ISettingsService _settingsService;
        private readonly IRuleEngine _ruleEngine;
        private readonly IBarcodeScannerService _barcodeScannerService;
        private readonly ILogger<InventoryViewModel> _logger;
        /// <summary>
        /// Delivers RFID reads to HandleProcessRfidTagFromQueue. Start, Stop and attaching the
        /// handler are paired in SubscribeToQueueEvents and UnsubscribeFromQueueEvents, and a lost
        /// connection undoes all three in OnConnectionLostCore.
        /// </summary>
        private readonly IRfidTagProcessJobQueue _rfidTagProcessJobQueue;

        /// <summary>
        /// Read again on every OnAppearing. Offline mode lets non-manual scans auto-resolve their
        /// type and turns unknown codes into a plain message. DynamicCode mode lets the user pick
        /// what an ambiguous code means. The value is also passed on to the search and edit pages.
        /// </summary>
        private EAuditMode _auditMode;
        private AccountUser? _currentUser;
        private Inventory? _currentInventory;
        private Organization? _defaultOrganization;
        /// <summary>
        /// Read by RefreshObjects. IsCurrentDateValid uses it to reject audits while the device
        /// clock is earlier than the last sync, and the rejection message shows its local time.
        /// </summary>
        private SyncHistory? _lastSync;

        /// <summary>
        /// Taken from the BeepIntensity setting and truncated to an int. It is 0 when the setting
        /// is missing or empty, and PlaySound passes it unchanged to the device signal service.
        /// </summary>
        private int _beepVolume;
        private bool _enableErrorVibrate;
        private bool _enableSuccessVibrate;
        /// <summary>
        /// Starts true so nothing vibrates before the first selection. ProcessSelection sets it to
        /// false, and Vibrate sets it back to true after one vibration, so each selection causes at
        /// most one vibration through Vibrate. The success vibration in AuditAsset does not check
        /// this flag.
        /// </summary>
        private bool _silenceVibrate = true;
        /// <summary>
        /// Only the first OnAppearing loads the asset list directly. Later appearances rely on
        /// selection changes, query attributes or ResetInventoryState to reload it.
        /// </summary>
        private bool _isFirstOpen;

        /// <summary>
        /// Backs the generated SelectedInventoryLocation property. Each change raises notifications
        /// for the derived flags below, so the empty-state hint, the list visibility and the
        /// location card update together.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InventoryLocationSelected))]
        [NotifyPropertyChangedFor(nameof(InventoryLocationNotSelected))]
        [NotifyPropertyChangedFor(nameof(ShowAssetList))]
        [NotifyPropertyChangedFor(nameof(LocationItem))]
        private InventoryLocation? _selectedInventoryLocation;
        /// <summary>
        /// Builds a new LocationItem on every read, so the bound card always shows the current
        /// selection.
        /// </summary>
        public LocationItem? LocationItem => SelectedInventoryLocation != null ? new LocationItem(SelectedInventoryLocation) : null;
        public bool InventoryLocationSelected => SelectedInventoryLocation != null;
        /// <summary>
        /// Hides the "no location" hint while the list loads, so it does not flash during a
        /// location change.
        /// </summary>
        public bool InventoryLocationNotSelected => SelectedInventoryLocation == null && !IsAssetLoading;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InventoryCostCenterSelected))]
        [NotifyPropertyChangedFor(nameof(CostCenterItem))]
        private InventoryCostCenter? _selectedInventoryCostCenter;
        public CostCenterItem? CostCenterItem => SelectedInventoryCostCenter != null ? new CostCenterItem(SelectedInventoryCostCenter) : null;
        public bool InventoryCostCenterSelected => SelectedInventoryCostCenter != null;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InventoryAssetSelected))]
        private InventoryAsset? _selectedInventoryAsset;
        public bool InventoryAssetSelected => SelectedInventoryAsset != null;

        /// <summary>
        /// The card for the selected asset, built by SetSelectedInventoryAsset. ClearAsset clears
        /// it together with SelectedInventoryAsset so the two never disagree.
        /// </summary>
        [ObservableProperty] private AssetItem? _assetItem;

        [ObservableProperty]
        private bool _showCostCenters;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(InventoryLocationNotSelected))]
        [NotifyPropertyChangedFor(nameof(ShowAssetList))]
        private bool _isAssetLoading;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowAssetList))]
        private int _assetCount;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowAssetsLabel))]
        private bool _showAuditedAssets;

        [ObservableProperty]
        private ObservableCollection<AssetItem> _assetList;

        /// <summary>
        /// Both flags come from account permissions in SetShowDoneAndUnknownTags.
        /// AddCachedRfidItems uses them to hide Audited or Unknown tags from the list, but the
        /// hidden tags stay in the cache.
        /// </summary>
        private bool _showDoneTags;
        private bool _showUnknownTags;
        /// <summary>
        /// Holds every RFID read for the current location as an AssetItem with status Active,
        /// Audited or Unknown. The queue handler adds to it while UI actions remove from it. A
        /// change of location clears it completely, and the menu clear removes only Unknown and
        /// Active entries.
        /// </summary>
        private List<AssetItem> _rfidTagCache;

        /// <summary>
        /// In RFID mode, caches the not-yet-audited assets for the selected location and cost
        /// center so repeated tag reads do not query the store again. Null means the next
        /// GetRemainingAssetList call reads the store again, and ClearRemainingAssetsCache sets it
        /// to null after every selection change or audit.
        /// </summary>
        private List<InventoryAsset>? _remainingAssetList;
        /// <summary>
        /// Loaded by GetOrganizationCache during OnAppearing. Until then GetOrganizationFromCache
        /// returns null for every id.
        /// </summary>
        private IEnumerable<Organization>? _allOrganizations;
        private bool _showAssetOwners;
        private bool _showOrganizations;

        /// <summary>
        /// Set to true only when AssetLocationMove is OnlyAsk and the AuditAssetWithoutLocChange
        /// setting is "1". It lets AuditAsset still audit an asset at its expected location when
        /// the user declines the move.
        /// </summary>
        private bool _auditAssetWithoutLocChange;

        /// <summary>
        /// The list shows only with a location selected, loading finished and at least one counted
        /// item. In RFID mode the count excludes audited tags.
        /// </summary>
        public bool ShowAssetList => SelectedInventoryLocation != null && !IsAssetLoading && AssetCount > 0;
        public string ShowAssetsLabel => !ShowAuditedAssets ? AppResources.lblRemainingItems : AppResources.lblAuditedItems;
        /// <summary>
        /// The camera scan button is shown only when RFID is off and a camera is supported.
        /// OnIsRfidEnabledChangedCore raises the change for it, because this property depends on a
        /// base-class value.
        /// </summary>
        public bool IsCameraBarcodeCaptureVisible => !IsRfidEnabled && IsCameraSupported;

        protected override void OnIsRfidEnabledChangedCore()
        {
            base.OnIsRfidEnabledChangedCore();
            OnPropertyChanged(nameof(IsCameraBarcodeCaptureVisible));
        }

        /// <summary>
        /// Called by the base class when the reader disconnects. It stops the queue and detaches
        /// the handler so no more tags are processed, and RetryReconnectRfidReader or
        /// SetupBarcodeAndRfidIfSupported later attaches them again.
        /// </summary>
        protected override void OnConnectionLostCore()
        {
            _rfidTagProcessJobQueue.Stop();
            _rfidTagProcessJobQueue.OnProcess -= HandleProcessRfidTagFromQueue;
        }

        /// <summary>
        /// The account service, dispatcher and popup service go to the base class, which exposes
        /// them here as _accountService, _dispatcher and _popUpService.
        /// </summary>
        public InventoryViewModel(
            IUserService userService,
            INavigationService navigationService,
            IAccountService accountService,
            IDispatcher dispatcher,
            IOrganizationService organizationService,
            IInventoryAssetService inventoryAssetService,
            IInventoryAssetImageService inventoryAssetImageService,
            IInventoryAssetOwnerService inventoryAssetOwnerService,
            IInventoryService inventoryService,
            ILogger<InventoryViewModel> logger,
            IInventoryCostCenterService inventoryCostCenterService,
            ISyncService syncService,
            IPopUpService popUpService,
            IInventoryLocationService inventoryLocationService,
            ICodeExceptionService codeExceptionService,
            IBarcodeMetadataFactory barcodeMetadataFactory,
            IDeviceSignalService deviceSignalService,
            ISettingsService settingsService,
            IRuleEngine ruleEngine,
            IRfidReaderService rfidReaderService,
            IRfidTagProcessJobQueue rfidTagProcessJobQueue,
            IBarcodeScannerService barcodeScannerService)
            : base(rfidReaderService, accountService, dispatcher, popUpService)
        {
            _userService = userService;
            _navigationService = navigationService;
            _organizationService = organizationService;
            _inventoryAssetService = inventoryAssetService;
            _inventoryAssetImageService = inventoryAssetImageService;
            _inventoryAssetOwnerService = inventoryAssetOwnerService;
            _inventoryService = inventoryService;
            _logger = logger;
            _inventoryCostCenterService = inventoryCostCenterService;
            _syncService = syncService;
            _inventoryLocationService = inventoryLocationService;
            _codeExceptionService = codeExceptionService;
            _barcodeMetadataFactory = barcodeMetadataFactory;
            _deviceSignalService = deviceSignalService;
            _settingsService = settingsService;
            _ruleEngine = ruleEngine;
            _barcodeScannerService = barcodeScannerService;
            _rfidTagProcessJobQueue = rfidTagProcessJobQueue;

            // The first-open flag makes the first OnAppearing load the asset list. The remaining
            // flags stay false until OnAppearing reads the permissions and settings.
            _isFirstOpen = true;
            _showAssetOwners = false;
            _showOrganizations = false;
            _auditAssetWithoutLocChange = false;
            _showUnknownTags = false;
            _showDoneTags = false;
            _rfidTagCache = new List<AssetItem>();
            ShowAuditedAssets = false;

            Title = AppResources.titleInventory;
            AssetList = new ObservableCollection<AssetItem>();
            IsBusy = false;
        }

        /// <summary>
        /// Shell navigation delivers results from the search, scan, edit and pairing pages through
        /// this method. Each recognised key starts its own background task, so several keys in one
        /// query are processed at the same time rather than one after another.
        /// </summary>
        public void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            if (query.TryGetValue("location", out object? locationResultObj))
            {
                var locationResult = (SearchResult)locationResultObj;
                // Search results carry a known type, so they are processed as Manual with that
                // type and skip barcode type detection.
                ProcessSelection(locationResult.Code!, EAuditType.Manual, EBarcodeType.Location, locationResult.Organization);
            }

            if (query.TryGetValue("costCenter", out object? costCenterResultObj))
            {
                var costCenterResult = (SearchResult)costCenterResultObj;
                ProcessSelection(costCenterResult.Code!, EAuditType.Manual, EBarcodeType.CostCenter, costCenterResult.Organization);
            }

            if (query.TryGetValue("asset", out object? assetResultObj))
            {
                var assetResult = (SearchResult)assetResultObj;
                ProcessSelection(assetResult.Code!, EAuditType.Manual, EBarcodeType.Asset, assetResult.Organization);
            }

            if (query.TryGetValue("assetRefresh", out object? assetRefreshResultObj))
            {
                var assetResult = (SearchResult)assetRefreshResultObj;
                // Reloads the selected asset card and the list for the code without auditing it
                // again.
                RefreshAsset(assetResult.Code!, assetResult.Organization);
            }

            if (query.TryGetValue("barcode", out object? barcodeResult))
            {
                var barcodeValue = barcodeResult.ToString();
                if (!string.IsNullOrWhiteSpace(barcodeValue))
                {
                    // A value from the camera scan page is handled like a hardware scan: Automatic
                    // with Dynamic type, so its real type is worked out in ProcessSelection.
                    ProcessSelection(barcodeValue, EAuditType.Automatic, EBarcodeType.Dynamic, null);
                }
            }

            if (query.TryGetValue("rfidTagPaired", out object? rfidTagPairedResult))
            {
                var rfidTagPairedValue = rfidTagPairedResult.ToString();
                if (!string.IsNullOrWhiteSpace(rfidTagPairedValue))
                {
                    // A tag paired on the manual selection page is removed from the Unknown cache
                    // entries and its asset is audited.
                    ProcessPairedTag(rfidTagPairedValue);
                }
            }

            // Clearing the dictionary stops the same result from being applied again the next time
            // Shell calls this method for the page.
            query.Clear();
        }

        /// <summary>
        /// Runs the whole setup on a background task and returns at once, with IsBusy blocking the
        /// UI's click handlers until it finishes. The order matters. The session is checked first.
        /// RFID configuration comes before the toolbar, which depends on IsRfidEnabled. Owner and
        /// organization flags are set before the first GetAssetList maps items. Scanner and reader
        /// setup come last.
        /// </summary>
        public void OnAppearing(IList<ToolbarItem> toolbarItems)
        {
            _ = Task.Run(async () =>
            {
                try
                {
                    await _dispatcher.DispatchAsync(() => IsBusy = true);

                    _currentUser = await _userService.CheckUserSession();
                    // Without a valid user session the page is popped and nothing else is set up.
                    if (_currentUser == null)
                    {
                        await _navigationService.PopAsync();
                        return;
                    }

                    await SetRfidConfiguration();
                    await SetToolbarItems(toolbarItems);
                    await SetBeepVolumeAndVibrate();

                    _auditMode = await _accountService.GetCurrentAuditMode();
                    await SetCostCenterVisibility();
                    await RefreshObjects();
                    await SetShowAssetOwners();
                    await SetShowOrganizations();

                    // Only the first appearance loads the list here. Later returns keep the list
                    // that earlier actions produced.
                    if (_isFirstOpen)
                    {
                        _isFirstOpen = false;
                        await GetAssetList();
                    }

                    await SetDefaultOrganization();
                    await SetAllowAuditWithoutLocChange();
                    await GetOrganizationCache();
                    await SetupBarcodeAndRfidIfSupported();

                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Error in OnAppearing function");
                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
            });
        }

        /// <summary>
        /// Cleanup runs before configuration so the barcode handler is registered only once.
        /// Unsubscribing before subscribing matters too, because the queue event uses +=, and a
        /// second attach would process each tag twice.
        /// </summary>
        public async Task SetupBarcodeAndRfidIfSupported()
        {
            CleanupBarcodeScannerIfSupported();
            ConfigureBarcodeScannerIfSupported();

            if (IsRfidEnabled)
            {
                await ReconnectRfidReader();
                await SetShowDoneAndUnknownTags();
                await UnsubscribeFromQueueEvents();
                await SubscribeToQueueEvents();
            }
        }

        /// <summary>
        /// Blocks the caller until the RFID teardown finishes. Task.Run moves the async work to the
        /// thread pool so that waiting with GetResult does not depend on the caller's thread being
        /// free.
        /// </summary>
        public void DisposeBarcodeAndRfid()
        {
            CleanupBarcodeScannerIfSupported();

            Task.Run(async () =>
            {
                if (IsRfidEnabled)
                {
                    await base.OnDisappearing();
                    await UnsubscribeFromQueueEvents();
                }
            }).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads both permissions on every setup. Only Yes turns a flag on, and OnlyAsk counts as
        /// no.
        /// </summary>
        private async Task SetShowDoneAndUnknownTags()
        {
            var permission = await _accountService.GetAccountPermission(ESettingKey.ShowDoneTags);
            _showDoneTags = permission == EPermission.Yes;

            permission = await _accountService.GetAccountPermission(ESettingKey.ShowUnknownTags);
            _showUnknownTags = permission == EPermission.Yes;
        }

        public void OnDisappearing()
        {
            DisposeBarcodeAndRfid();
        }

        /// <summary>
        /// Rebuilds the toolbar on the UI thread each time the page appears. Without RFID the
        /// toolbar stays empty. With RFID the Priority values put the camera item first, then the
        /// cache clear, then manual RFID selection.
        /// </summary>
        private async Task SetToolbarItems(IList<ToolbarItem> toolbarItems)
        {
            await _dispatcher.DispatchAsync(() =>
            {
                toolbarItems.Clear();

                if (!IsRfidEnabled)
                {
                    return;
                }

                if (IsCameraSupported)
                {
                    toolbarItems.Add(new ToolbarItem { Text = AppResources.optionScanBarcodeWithCamera, Order = ToolbarItemOrder.Secondary, Command = OpenBarcodeScannerCommand, Priority = 1 });
                }

                toolbarItems.Add(new ToolbarItem { Text = AppResources.optionClearCache, Order = ToolbarItemOrder.Secondary, Command = ClearTagCacheFromMenuCommand, Priority = 2 });
                toolbarItems.Add(new ToolbarItem { Text = AppResources.optionSelectRfidLocation, Order = ToolbarItemOrder.Secondary, Command = OpenRfidTagManualSelectPageCommand, CommandParameter = null, Priority = 3 });
            });
        }

        /// <summary>
        /// Changes the flag only when the move permission is OnlyAsk. For any other permission the
        /// field keeps its earlier value.
        /// </summary>
        private async Task SetAllowAuditWithoutLocChange()
        {
            var permission = await _accountService.GetAccountPermission(ESettingKey.AssetLocationMove);
            if (permission == EPermission.OnlyAsk)
            {
                Setting? setting = await _settingsService.GetSetting(ESettingKey.AuditAssetWithoutLocChange);
                _auditAssetWithoutLocChange = setting?.SettingValue == "1";
            }
        }

        /// <summary>
        /// Asset owners are shown only when at least one owner exists, and the item builders use
        /// this flag to skip owner lookups.
        /// </summary>
        private async Task SetShowAssetOwners()
        {
            var numberOfAssetOwners = await _inventoryAssetService.GetNumberOfAssetOwners();
            _showAssetOwners = numberOfAssetOwners > 0;
        }

        /// <summary>
        /// Organization labels are added to list items only when at least one organization exists.
        /// </summary>
        private async Task SetShowOrganizations()
        {
            var numberOfOrganizations = await _organizationService.GetNumberOfOrganizations();
            _showOrganizations = numberOfOrganizations > 0;
        }

        /// <summary>
        /// The default device organization fills in new assets and settles codes that match assets
        /// in several organizations.
        /// </summary>
        private async Task SetDefaultOrganization()
        {
            _defaultOrganization = await _organizationService.GetDefaultDeviceOrganization();
        }

        /// <summary>
        /// Rebuilds AssetList and AssetCount for the current selection. Audited mode lists audited
        /// assets, and remaining mode lists the rest, taking them from the cache in RFID mode. With
        /// RFID in remaining mode, the cached tags plus the unmatched remaining assets replace the
        /// list, and the count becomes the number of non-audited entries. Passing false skips the
        /// loading indicator so background tag reads do not flicker the list.
        /// </summary>
        [RelayCommand]
        private async Task GetAssetList(bool showLoadingIndicator = true)
        {
            if (SelectedInventoryLocation != null)
            {
                if (showLoadingIndicator)
                {
                    _dispatcher.Dispatch(() => IsAssetLoading = true);
                }

                List<InventoryAsset> inventoryAssetList;
                if (ShowAuditedAssets)
                {
                    inventoryAssetList = await GetAuditedAssetList();
                }
                else
                {
                    inventoryAssetList = await GetRemainingAssetList();
                }

                var assetItemList = MapInventoryAssetListToAssetItemList(inventoryAssetList, ShowAuditedAssets);

                // In non-RFID mode, or in RFID audited mode, the count comes from the store and
                // can differ from the list length.
                int assetCount = SelectedInventoryLocation != null ? await _inventoryAssetService.GetNumberOfAssetsForLocAndCc(SelectedInventoryLocation, SelectedInventoryCostCenter, ShowAuditedAssets) : 0;

                if (IsRfidEnabled)
                {
                    if (!ShowAuditedAssets)
                    {
                        assetItemList = AddCachedRfidItems();
                    }

                    // Sorts by the underlying order of the RfidTagStatus enum, then shows the most
                    // recently seen tags first within each status.
                    var orderedAssetList = assetItemList.OrderBy(x => x.RfidTagStatus);
                    if (!ShowAuditedAssets)
                    {
                        orderedAssetList = orderedAssetList.ThenByDescending(x => x.LastSeen);
                        // Example: 2 Active tags, 1 Audited tag shown because of _showDoneTags,
                        // and 4 unmatched remaining assets give 7 items but a count of 6.
                        assetCount = assetItemList.Count(x => x.RfidTagStatus != ERfidTagStatus.Audited);
                    }
                    else
                    {
                        orderedAssetList = orderedAssetList.ThenByDescending(x => x.LastSeen);
                    }

                    assetItemList = orderedAssetList.ToList();
                }

                // The collection is replaced rather than changed in place, and this is done on the
                // UI thread because bound views watch AssetList.
                _dispatcher.Dispatch(() =>
                {
                    AssetList = new ObservableCollection<AssetItem>(assetItemList);
                    AssetCount = assetCount;

                    if (showLoadingIndicator)
                    {
                        IsAssetLoading = false;
                    }
                });
            }
            else
            {
                // With no location the list is emptied and the count set to 0.
                _dispatcher.Dispatch(() =>
                {
                    AssetList = [];
                    AssetCount = 0;

                    if (showLoadingIndicator)
                    {
                        IsAssetLoading = false;
                    }
                });
            }
        }

        /// <summary>
        /// Always queries the store; audited assets are never cached.
        /// </summary>
        private async Task<List<InventoryAsset>> GetAuditedAssetList()
        {
            if (SelectedInventoryLocation == null)
            {
                return new List<InventoryAsset>();
            }

            var inventoryAssetList = await _inventoryAssetService.GetAssetListForLocAndCc(SelectedInventoryLocation, SelectedInventoryCostCenter, true);

            return inventoryAssetList.ToList();
        }

        /// <summary>
        /// In RFID mode, returns the cached list instance itself when it is non-empty. An empty or
        /// null cache queries the store again. Outside RFID mode every call queries the store.
        /// </summary>
        private async Task<List<InventoryAsset>> GetRemainingAssetList()
        {
            if (SelectedInventoryLocation == null)
            {
                return new List<InventoryAsset>();
            }

            if (IsRfidEnabled)
            {
                if (_remainingAssetList?.Count > 0)
                {
                    return _remainingAssetList;
                }
            }

            var inventoryAssetList = (await _inventoryAssetService.GetAssetListForLocAndCc(SelectedInventoryLocation, SelectedInventoryCostCenter, false)).ToList();
            if (IsRfidEnabled)
            {
                // Only RFID mode fills the cache, because only tag processing calls this method
                // again and again.
                _remainingAssetList = inventoryAssetList;
            }

            return inventoryAssetList;
        }

        /// <summary>
        /// Merges RFID reads with what is still expected at the location. It copies the cache,
        /// filters out Audited and Unknown entries according to the permission flags, then adds
        /// each remaining asset that no cached tag matches as a Remaining item. It needs
        /// _remainingAssetList to be set, which GetAssetList does by calling GetRemainingAssetList
        /// first in RFID mode.
        /// </summary>
        private List<AssetItem> AddCachedRfidItems()
        {
            var tempList = _rfidTagCache.ToList().AsEnumerable();
            if (!_showDoneTags)
            {
                tempList = tempList.Where(x => x.RfidTagStatus != ERfidTagStatus.Audited);
            }

            if (!_showUnknownTags)
            {
                tempList = tempList.Where(x => x.RfidTagStatus != ERfidTagStatus.Unknown);
            }

            List<AssetItem> assetItemList = tempList.ToList();
            foreach (InventoryAsset asset in _remainingAssetList!.Where(asset =>
            {
                var assetCode = _inventoryService.GetCodeValueForInventoryEntity(asset).ToUpper();
                var assetRfid = _inventoryAssetService.GetRfidValueForAsset(asset)?.ToUpper();

                // A tag matches an asset of the same organization when the stored RFID value
                // matches (ignoring case), when the tag decodes as EPC to the upper-cased asset
                // code, or when the cached code matches (ignoring case). Hidden cached tags still
                // count, so an audited asset whose tag is hidden does not come back as Remaining.
                return !_rfidTagCache.Any(tag => tag.OrganizationId == asset.Organization &&
                                       (tag.RfidTag?.ToUpper() == assetRfid ||
                                       RfidTagDecoder.DecodeEpc(tag.RfidTag) == assetCode ||
                                       tag.Code?.ToUpper() == assetCode));
            }))
            {
                var assetCode = _inventoryService.GetCodeValueForInventoryEntity(asset);
                var assetName = _inventoryService.GetNameValueForInventoryEntity(asset);

                AssetOwner? assetOwner = null;
                if (_showAssetOwners)
                {
                    string assetOwnerCode = GetAssetOwnerCodeForAsset(asset)!;
                    if (!string.IsNullOrEmpty(assetOwnerCode))
                    {
                        assetOwner = new AssetOwner { Code = assetOwnerCode, Name = asset.AssetOwnerName };
                    }
                }

                // Unlike MapInventoryAssetListToAssetItemList, this resolves the organization even
                // when _showOrganizations is false.
                var organization = GetOrganizationFromCache(asset.Organization);
                assetItemList.Add(new AssetItem(assetName, assetCode, asset.ExpectedCostCenter, assetOwner, organization)
                {
                    RfidTag = _inventoryAssetService.GetRfidValueForAsset(asset)?.ToUpper(),
                    RfidTagStatus = ERfidTagStatus.Remaining
                });
            }

            return assetItemList;
        }

        /// <summary>
        /// Turns stored assets into list items. A missing name or code shows as "#". If building an
        /// item throws, the error is logged and a "#" placeholder takes its place, so the list
        /// keeps one entry per asset.
        /// </summary>
        private List<AssetItem> MapInventoryAssetListToAssetItemList(IEnumerable<InventoryAsset> inventoryAssetList, bool audited)
        {
            List<AssetItem> tempAssetItemList = [];

            foreach (InventoryAsset inventoryAsset in inventoryAssetList)
            {
                try
                {
                    AssetOwner? assetOwner = null;
                    if (_showAssetOwners)
                    {
                        string? assetOwnerCode = GetAssetOwnerCodeForAsset(inventoryAsset);
                        if (!string.IsNullOrEmpty(assetOwnerCode))
                        {
                            assetOwner = new AssetOwner { Code = assetOwnerCode, Name = inventoryAsset.AssetOwnerName };
                        }
                    }

                    Organization? organization = null;
                    if (_showOrganizations)
                    {
                        if (inventoryAsset.Organization.HasValue)
                        {
                            organization = GetOrganizationFromCache(inventoryAsset.Organization.Value);
                        }
                    }

                    var assetItem = new AssetItem(inventoryAsset.Name ?? "#", inventoryAsset.Code ?? "#", inventoryAsset.ExpectedCostCenter, assetOwner, organization)
                    {
                        SerialNumber = inventoryAsset.SerialNumber,
                    };

                    if (IsRfidEnabled)
                    {
                        assetItem.RfidTag = _inventoryAssetService.GetRfidValueForAsset(inventoryAsset)?.ToUpper();
                        // Outside the merged RFID path, the status comes only from which list was
                        // loaded.
                        assetItem.RfidTagStatus = audited ? ERfidTagStatus.Audited : ERfidTagStatus.Remaining;
                    }

                    tempAssetItemList.Add(assetItem);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to add asset to asset list");
                    tempAssetItemList.Add(new AssetItem("#", "#", "#", null, null));
                }
            }

            return tempAssetItemList;
        }

        [RelayCommand]
        public void ToggleAudited()
        {
            ShowAuditedAssets = !ShowAuditedAssets;
        }

        /// <summary>
        /// Detects an inventory switch by comparing ids, where two null ids count as the same. On a
        /// switch, or when asked, it clears the location, cost center and asset selections, then
        /// stores the new inventory and last sync. The return value tells the caller whether
        /// selections can be restored.
        /// </summary>
        public async Task<bool> RefreshObjects(bool resetSelections = false)
        {
            var currentInventory = await _inventoryService.GetCurrentInventory();
            bool isSameInventory = currentInventory?.Id == _currentInventory?.Id;
            if (!isSameInventory || resetSelections)
            {
                await ClearLocation();
                await ClearCostCenter();
                ClearAsset();
            }

            _currentInventory = currentInventory;

            _lastSync = await _syncService.GetLastSync();

            return isSameInventory;
        }

        /// <summary>
        /// Resets the screen, for example after sync. With reselect true it records the location
        /// code, cost center code and asset first, because RefreshObjects(true) clears them. It
        /// then restores them silently when the inventory is the same. Example: location L1
        /// selected, reselect true and same inventory: the state is cleared, then
        /// ProcessLocation("L1", true) selects it again without sound or prompts.
        /// </summary>
        public async Task ResetInventoryState(bool reselect = false)
        {
            var locationCode = reselect ? SelectedInventoryLocation?.Code : null;
            var costCenterCode = reselect ? SelectedInventoryCostCenter?.Code : null;
            var asset = reselect ? SelectedInventoryAsset : null;

            var isSameInventory = await RefreshObjects(reselect);

            await SetRfidConfiguration();
            if (IsRfidEnabled)
            {
                // RFID caches belong to the old state and are dropped before anything is
                // reselected.
                ClearRemainingAssetsCache();
                await ClearTagCache(true);
            }

            AssetCount = 0;
            ShowAuditedAssets = false;

            if (!reselect || !isSameInventory)
            {
                return;
            }

            if (locationCode != null)
            {
                await ProcessLocation(locationCode, true);
            }

            if (costCenterCode != null)
            {
                await ProcessCostCenter(costCenterCode, true);
            }

            if (asset != null)
            {
                Organization? organization = asset.Organization.HasValue ? await _organizationService.GetOrganization(asset.Organization.Value) : null;
                // The asset's organization id is turned back into a code because the asset lookup
                // in RefreshAsset takes a code.
                RefreshAsset(asset.Code!, organization?.Code);
            }
        }

        /// <summary>
        /// Loads the asset on a background task, shows it as the selected asset if found, and
        /// always reloads the list. Failures are only logged.
        /// </summary>
        private void RefreshAsset(string code, string? organizationCode)
        {
            if (code is null) return;

            _ = Task.Run(async () =>
            {
                try
                {
                    InventoryAsset? inventoryAsset = await _inventoryAssetService.GetInventoryAssetForCode(code, organizationCode);
                    if (inventoryAsset != null)
                    {
                        await SetSelectedInventoryAsset(inventoryAsset);
                    }

                    await GetAssetList();
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to refresh asset with code: {Code}", code);
                }
            });
        }

        /// <summary>
        /// Central entry for scanned or chosen codes. On a background task it checks the device
        /// date and builds barcode metadata. Manual input gets the given type, while other input
        /// goes through the code exception transform. DynamicCode mode can ask the user what the
        /// code means. The code is then sent to the location, cost center, asset or unknown
        /// handler. Failures are logged.
        /// </summary>
        private void ProcessSelection(string code, EAuditType auditType, EBarcodeType manualType, string? organizationCode)
        {
            _ = Task.Run(async () =>
            {
                try
                {
                    // Allows one vibration for this selection; see _silenceVibrate.
                    _silenceVibrate = false;
                    if (!IsCurrentDateValid())
                    {
                        // Shows the last sync time in local culture, or an "unknown" label when
                        // there is no sync date.
                        var localSyncDate = _lastSync?.CreatedDate.HasValue == true ? _lastSync.CreatedDate.Value.LocalDateTime.ToString(CultureInfo.CurrentCulture) : AppResources.lblUnknownAudit;
                        await _dispatcher.DispatchAsync(async () => await _popUpService.DisplayAlert(AppResources.titleError, string.Format(AppResources.msgCurrentDateInvalid, localSyncDate), AppResources.btnOk));
                        return;
                    }

                    // Only offline mode lets non-manual scans resolve their type automatically.
                    // Manual input always keeps its given type.
                    bool autoResolveType = _auditMode == EAuditMode.Offline && auditType != EAuditType.Manual;
                    BarcodeMetadata? barcodeMetadata = await _barcodeMetadataFactory.CreateBarcodeMetadata(code, autoResolveType);

                    if (auditType == EAuditType.Manual)
                    {
                        barcodeMetadata.Type = manualType;
                    }
                    else
                    {
                        // Scanned codes may be rewritten or rejected by code exceptions, and a
                        // null result means rejected.
                        barcodeMetadata = await _codeExceptionService.TransformCode(barcodeMetadata);
                    }

                    if (barcodeMetadata is null)
                    {
                        await _dispatcher.DispatchAsync(async () => await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgCodeExceptionError, AppResources.btnOk));
                        return;
                    }

                    // In DynamicCode mode an unresolved code is looked up as a location, cost
                    // center and asset, and the user's choice sets the type and organization.
                    if (barcodeMetadata.Type == EBarcodeType.Dynamic && _auditMode == EAuditMode.DynamicCode)
                    {
                        var dynamicCodeBarcodeSelection = await GetItemForDynamicCode(barcodeMetadata);
                        barcodeMetadata.Type = dynamicCodeBarcodeSelection.Type;
                        organizationCode = dynamicCodeBarcodeSelection.OrganizationCode;
                    }

                    switch (barcodeMetadata.Type)
                    {
                        case EBarcodeType.Location:
                            await ProcessLocation(barcodeMetadata.Data, false);
                            break;

                        case EBarcodeType.CostCenter:
                            await ProcessCostCenter(barcodeMetadata.Data, false);
                            break;

                        case EBarcodeType.Asset:
                            await ProcessAssetWithEngine(barcodeMetadata.Data, auditType, organizationCode);
                            break;

                        // Anything still Dynamic or of another type goes to ProcessUnknown, which
                        // offers the add options.
                        default:
                            await ProcessUnknown(barcodeMetadata.Data);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Unable to process asset action selection.");
                }
            });
        }

        /// <summary>
        /// Selects the location for the code and returns whether any location is selected
        /// afterwards. With isSilent false it plays feedback, may warn about unprocessed RFID tags,
        /// and can offer to add an unknown location. isSilent true suppresses all of that and is
        /// used when reselecting after a reset.
        /// </summary>
        private async Task<bool> ProcessLocation(string? code, bool isSilent = false)
        {
            InventoryLocation? location = null;
            if (code != null)
            {
                location = await _inventoryLocationService.GetLocationForCode(code);
            }

            bool isChanged = false;
            if (location != null)
            {
                // Changing to a different location code can clear the cost center depending on
                // permission, always clears the asset, and marks the RFID caches for clearing.
                if (SelectedInventoryLocation != null && location.Code != SelectedInventoryLocation.Code)
                {
                    //check for unprocessed cached tags
                    bool unprocessedTagsExist = _rfidTagCache.Any(x => x.RfidTagStatus == ERfidTagStatus.Active);

                    if (IsRfidEnabled && unprocessedTagsExist && !isSilent)
                    {
                        // If the user cancels here, nothing changes and false is returned, so the
                        // current location and its tag cache stay.
                        bool continueClear = await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgUnprocessedCachedTags, AppResources.btnOk, AppResources.btnCancel);
                        if (!continueClear)
                        {
                            return false;
                        }
                    }

                    var permission = await _accountService.GetAccountPermission(ESettingKey.ClearCostCenterAfterLocationChange);
                    if (permission == EPermission.Yes)
                    {
                        await ClearCostCenter();
                    }

                    ClearAsset();
                    isChanged = true;
                }

                // Compares by reference, so a location object loaded again for the same code also
                // counts as a change unless the service returns the same instance. Clearing the
                // queue drops tags read for the previous location.
                if (IsRfidEnabled && SelectedInventoryLocation != location)
                {
                    _rfidTagProcessJobQueue.Clear();
                    isChanged = true;
                }

                if (IsRfidEnabled && isChanged)
                {
                    await ClearTagCache(true);
                }

                if (!isSilent)
                {
                    Vibrate(true);
                    PlaySound(ESoundType.Audit);
                }

                // The selection is set last so that cost center and asset clearing happen while
                // the old location is still selected.
                SelectedInventoryLocation = location;
            }
            else if (!isSilent)
            {
                Vibrate(false);
                PlaySound(ESoundType.Error);

                EPermission permission = await _accountService.GetAccountPermission(ESettingKey.AllowAddLocation);
                // Yes adds the location directly. Ask confirms first. Any other permission shows
                // the unknown-location message.
                if (EPermissionMethods.IsYesOrAsk(permission))
                {
                    var allowAction = true;
                    if (EPermissionMethods.IsAsk(permission))
                    {
                        allowAction = await _popUpService.DisplayAlert(AppResources.lblAreYouSure, AppResources.titleAskAddLocation, AppResources.btnYes, AppResources.btnNo);
                    }

                    if (allowAction)
                    {
                        await AddLocation(code!);
                    }
                }
                else
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgUnknownLocation, code), AppResources.btnOk);
                }
            }

            // Restarts the queue and reader whenever a location is selected. Because unsubscribe
            // runs first, the handler stays attached only once.
            if (SelectedInventoryLocation != null)
            {
                await UnsubscribeFromQueueEvents();
                await SubscribeToQueueEvents();
            }

            // Set when another location was found above, so the list below is read for it.
            if (IsRfidEnabled && isChanged)
            {
                ClearRemainingAssetsCache();
            }

            await GetAssetList();

            return SelectedInventoryLocation != null;
        }

        /// <summary>
        /// Opens the edit page with a new location for the code, marked new and changed. Without a
        /// current inventory id nothing happens.
        /// </summary>
        private async Task AddLocation(string code)
        {
            if (_currentInventory == null || !_currentInventory.Id.HasValue)
            {
                return;
            }

            var location = new InventoryLocation
            {
                Code = code,
                InventoryId = _currentInventory.Id.Value,
                IsNew = true,
                HasChanged = true
            };

            var navigationParams = new Dictionary<string, object?>
            {
                { "location", location },
                { "auditMode", _auditMode }
            };
            await _navigationService.NavigateToAsync("EditLocationPage", navigationParams);
        }

        /// <summary>
        /// Selects the cost center for the code or handles an unknown one, then reloads the list.
        /// Unlike ProcessLocation it returns nothing and leaves the RFID tag cache alone. It only
        /// drops the remaining-assets cache when the selection changes.
        /// </summary>
        private async Task ProcessCostCenter(string? code, bool isSilent = false)
        {
            InventoryCostCenter? costCenter = null;
            if (code != null)
            {
                costCenter = await _inventoryCostCenterService.GetCostCenterForCode(code);
            }

            if (costCenter != null)
            {
                if (!isSilent)
                {
                    Vibrate(true);
                    PlaySound(ESoundType.Audit);
                }

                // This is a reference comparison, as in ProcessLocation.
                if (IsRfidEnabled && SelectedInventoryCostCenter != costCenter)
                {
                    ClearRemainingAssetsCache();
                }

                SelectedInventoryCostCenter = costCenter;
            }
            else if (!isSilent)
            {
                Vibrate(false);
                PlaySound(ESoundType.Error);

                EPermission permission = await _accountService.GetAccountPermission(ESettingKey.AllowAddCostCenter);
                if (EPermissionMethods.IsYesOrAsk(permission))
                {
                    var allowAction = true;
                    // Checks OnlyAsk directly, while ProcessLocation uses EPermissionMethods.IsAsk
                    // for the same decision.
                    if (permission == EPermission.OnlyAsk)
                    {
                        allowAction = await _popUpService.DisplayAlert(AppResources.lblAreYouSure, AppResources.titleAskAddCostCenter, AppResources.btnYes, AppResources.btnNo);
                    }

                    if (allowAction)
                    {
                        await AddCostCenter(code!);
                    }
                }
                else
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgUnknownCostCenter, code), AppResources.btnOk);
                }
            }

            await GetAssetList();
        }

        /// <summary>
        /// Same pattern as AddLocation, but it opens the cost center edit page.
        /// </summary>
        private async Task AddCostCenter(string code)
        {
            if (_currentInventory == null || !_currentInventory.Id.HasValue)
            {
                return;
            }

            var costCenter = new InventoryCostCenter
            {
                Code = code,
                InventoryId = _currentInventory.Id.Value,
                IsNew = true,
                HasChanged = true
            };

            var navigationParams = new Dictionary<string, object?>
            {
                { "costCenter", costCenter },
                { "auditMode", _auditMode }
            };
            await _navigationService.NavigateToAsync("EditCostCenterPage", navigationParams);
        }

        /// <summary>
        /// Audits a scanned or chosen asset. An unknown code goes to AddAsset, which applies the
        /// add permission. A successful audit drops the remaining-assets cache and reloads the list
        /// so the asset moves out of the remaining items.
        /// </summary>
        private async Task ProcessAssetWithEngine(string? code, EAuditType auditType, string? organizationCode)
        {
            InventoryAsset? asset = null;
            if (code != null)
            {
                asset = await _inventoryAssetService.GetInventoryAssetForCode(code, organizationCode);
            }

            if (asset == null)
            {
                await AddAsset(code!);
                return;
            }

            var result = await AuditAsset(asset, auditType, false);
            if (result)
            {
                if (IsRfidEnabled)
                {
                    ClearRemainingAssetsCache();
                }

                await GetAssetList();
            }
        }

        /// <summary>
        /// Runs the rule engine for the asset against the current selection. Errors reject the
        /// audit. Permission requests are asked interactively unless silent. A declined request can
        /// still end in an audit at the expected location. On Ok or Warning the asset is shown as
        /// selected and success feedback plays. Every failure clears the selected asset and returns
        /// false.
        /// </summary>
        private async Task<bool> AuditAsset(InventoryAsset asset, EAuditType auditType, bool isSilent)
        {
            _ruleEngine.UpdateParameters(new RuleParams(asset, SelectedInventoryLocation, SelectedInventoryCostCenter, auditType));
            RuleEngineResult res = await _ruleEngine.Run();

            if (res.HasErrors)
            {
                ClearAsset();
                return false;
            }

            bool auditAtExpectedLocation = false;
            if (res.HasRequestsForPermission)
            {
                // Silent callers, such as RFID auto-audit, never see prompts, so any permission
                // request counts as declined.
                bool allow = !isSilent && await AskForAuditPermissions(asset, res.AskPermissionResults);
                if (!allow)
                {
                    if (_auditAssetWithoutLocChange)
                    {
                        // Example: the only Prevented result is ExpectedLocationEquals (the user
                        // declined the move) and _auditAssetWithoutLocChange is true. The asset is
                        // then audited at its expected location instead of the selected one. Two
                        // or more Prevented results reject the audit.
                        RuleResult[] ruleResults = res.Results.Where(p => p.RuleResultType == ERuleResultType.Prevented).ToArray();

                        if (ruleResults.Count() == 1)
                        {
                            if (ruleResults.First().RuleType == ERuleType.ExpectedLocationEquals)
                            {
                                auditAtExpectedLocation = true;
                            }
                        }
                    }

                    if (!auditAtExpectedLocation)
                    {
                        ClearAsset();
                        return false;
                    }
                }
            }

            // An audit needs both a signed-in user and a selected location, even when the expected
            // location is used instead.
            if (_currentUser == null || SelectedInventoryLocation == null)
            {
                ClearAsset();
                return false;
            }

            InventoryLocation? location = null;
            if (auditAtExpectedLocation && _auditAssetWithoutLocChange)
            {
                location = await _inventoryLocationService.GetLocationForCode(asset.ExpectedLocation);
            }
            else
            {
                location = SelectedInventoryLocation;
            }

            // Warning counts as success here, so only other statuses reject the audit.
            EAuditStatus result = await _inventoryAssetService.AuditAsset(_currentUser, location, SelectedInventoryCostCenter, asset, auditType);
            if (result is EAuditStatus.Ok or EAuditStatus.Warning)
            {
                if (_enableSuccessVibrate)
                {
                    // Vibrates directly, whether or not the per-selection flag has been used.
                    _dispatcher.Dispatch(() => _deviceSignalService.Vibrate(Find.Mobile.Core.Constants.Constants.SuccessVibrateDuration, Find.Mobile.Core.Constants.Constants.SuccessVibratePulses));
                }
                PlaySound(ESoundType.Success);

                await SetSelectedInventoryAsset(asset);

                return true;
            }

            ClearAsset();
            return false;
        }

        /// <summary>
        /// Handles a code with no matching asset. Yes adds it, OnlyAsk confirms first, and anything
        /// else shows the unknown-asset message. The new asset is filled with the current user,
        /// inventory, selected location and cost center, and default organization before the
        /// details page opens in Add mode.
        /// </summary>
        private async Task AddAsset(string code)
        {
            // Without a user id or inventory id nothing happens, not even the unknown-asset
            // message.
            if (_currentUser?.Id == null || _currentInventory?.Id == null)
            {
                return;
            }

            EPermission permission = await _accountService.GetAccountPermission(ESettingKey.AllowAddAsset);
            var allowAdd = false;
            if (permission == EPermission.Yes)
            {
                allowAdd = true;
            }
            else if (permission == EPermission.OnlyAsk)
            {
                allowAdd = await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.titleAskAddAsset, AppResources.btnYes, AppResources.btnNo);
            }

            if (allowAdd)
            {
                var asset = new InventoryAsset
                {
                    Code = code,
                    IsNew = true,
                    AuditUser = _currentUser.Id,
                    InventoryId = _currentInventory.Id.Value,
                    HasChanged = true,
                    AuditType = (int)EAuditType.Manual
                };

                if (SelectedInventoryLocation?.Code != null)
                {
                    asset.ActualLocation = SelectedInventoryLocation.Code;
                }

                if (SelectedInventoryCostCenter != null)
                {
                    asset.ActualCostCenter = SelectedInventoryCostCenter.Code;
                }

                if (_defaultOrganization is not null)
                {
                    asset.Organization = _defaultOrganization.Id;
                }

                var navigationParams = new Dictionary<string, object?>
                {
                    { "asset", asset },
                    { "auditMode", _auditMode },
                    { "assetDetailsMode", EAssetDetailsMode.Add }
                };

                // The organization object is passed only when the default organization is also
                // found in the cache.
                if (_defaultOrganization is not null)
                {
                    if (_defaultOrganization.Id.HasValue)
                    {
                        var organization = GetOrganizationFromCache(_defaultOrganization.Id.Value);
                        if (organization != null)
                        {
                            navigationParams.Add("organization", organization);
                        }
                    }
                }

                await _navigationService.NavigateToAsync("AssetDetailsPage", navigationParams);
            }
            else
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgUnknownAsset, code), AppResources.btnOk);
            }
        }

        /// <summary>
        /// Outside RFID mode the remaining list is never cached, so there is nothing to clear.
        /// </summary>
        private void ClearRemainingAssetsCache()
        {
            if (IsRfidEnabled)
            {
                _remainingAssetList = null;
            }
        }

        /// <summary>
        /// Clears the asset and location, optionally the cost center depending on permission, then
        /// reloads, which empties the list because no location is left.
        /// </summary>
        private async Task ClearLocation()
        {
            ClearAsset();
            ClearRemainingAssetsCache();
            _dispatcher.Dispatch(() => SelectedInventoryLocation = null);

            var permission = await _accountService.GetAccountPermission(ESettingKey.ClearCostCenterAfterLocationChange);
            if (permission == EPermission.Yes)
            {
                await ClearCostCenter();
            }

            if (IsRfidEnabled)
            {
                ClearRemainingAssetsCache();
            }
            await GetAssetList();
        }

        /// <summary>
        /// Handles codes that match nothing. Offline mode only shows a message. Otherwise the three
        /// add permissions are read at the same time, and only the allowed add options appear in an
        /// action sheet. No options gives a no-permission message. The chosen text is matched
        /// against the resource strings, so Cancel or dismissing does nothing.
        /// </summary>
        private async Task ProcessUnknown(string code)
        {
            Vibrate(false);
            PlaySound(ESoundType.Error);

            if (_auditMode == EAuditMode.Offline)
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgUnknownCodeLength, code), AppResources.btnOk);
                return;
            }

            var locationAllowAddTask = _accountService.GetAccountPermission(ESettingKey.AllowAddLocation);
            var costCenterAllowAddTask = _accountService.GetAccountPermission(ESettingKey.AllowAddCostCenter);
            var assetAllowAddTask = _accountService.GetAccountPermission(ESettingKey.AllowAddAsset);

            await Task.WhenAll(locationAllowAddTask, costCenterAllowAddTask, assetAllowAddTask);

            List<string> options = new List<string>();

            if (EPermissionMethods.IsYesOrAsk(locationAllowAddTask.Result))
            {
                options.Add(AppResources.optionAddDynamicLocation);
            }

            if (EPermissionMethods.IsYesOrAsk(costCenterAllowAddTask.Result))
            {
                options.Add(AppResources.optionAddDynamicCostCenter);
            }

            if (EPermissionMethods.IsYesOrAsk(assetAllowAddTask.Result))
            {
                options.Add(AppResources.optionAddDynamicAsset);
            }

            if (!options.Any())
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgNoPermissionToAddItems, AppResources.btnOk);
                return;
            }

            var action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, options.ToArray());

            if (action == AppResources.optionAddDynamicLocation)
            {
                var allowAction = true;
                if (EPermissionMethods.IsAsk(locationAllowAddTask.Result))
                {
                    allowAction = await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.titleAskAddLocation, AppResources.btnYes, AppResources.btnNo);
                }

                if (!allowAction)
                {
                    return;
                }

                // Location and cost center confirm here for Ask permissions, while the asset
                // branch relies on AddAsset's own confirmation.
                await AddLocation(code);
            }
            else if (action == AppResources.optionAddDynamicCostCenter)
            {
                var allowAction = true;
                if (EPermissionMethods.IsAsk(costCenterAllowAddTask.Result))
                {
                    allowAction = await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.titleAskAddCostCenter, AppResources.btnYes, AppResources.btnNo);
                }

                if (!allowAction)
                {
                    return;
                }

                await AddCostCenter(code);
            }
            else if (action == AppResources.optionAddDynamicAsset)
            {
                await AddAsset(code);
            }
        }

        /// <summary>
        /// The selection is cleared on the UI thread before the list reloads with no cost center
        /// filter.
        /// </summary>
        private async Task ClearCostCenter()
        {
            _dispatcher.Dispatch(() => SelectedInventoryCostCenter = null);
            if (IsRfidEnabled)
            {
                ClearRemainingAssetsCache();
            }
            await GetAssetList();
        }

        /// <summary>
        /// Clears the asset and its card in one dispatch so bindings never show one without the
        /// other.
        /// </summary>
        private void ClearAsset()
        {
            _dispatcher.Dispatch(() => { SelectedInventoryAsset = null; AssetItem = null; });
        }

        /// <summary>
        /// A busy guard ignores taps while other work runs. With no location it opens location
        /// search. Otherwise it offers view details or clear.
        /// </summary>
        [RelayCommand]
        private void OnLocationClick()
        {
            if (IsBusy)
            {
                return;
            }

            _ = Task.Run(async () =>
            {
                await _dispatcher.DispatchAsync(() => IsBusy = true);

                if (SelectedInventoryLocation == null)
                {
                    await OpenSearch(ESearchType.Location);
                    return;
                }

                var options = new List<string>
                {
                    AppResources.btnViewDetails,
                    AppResources.btnClear
                };

                var action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, options.ToArray());

                if (action == AppResources.btnViewDetails)
                {
                    await OpenLocationDetails();
                }
                else if (action == AppResources.btnClear)
                {
                    await ClearLocation();
                }

                await _dispatcher.DispatchAsync(() => IsBusy = false);
            });
        }

        /// <summary>
        /// Opens the edit page for the current location in the current audit mode.
        /// </summary>
        private async Task OpenLocationDetails()
        {
            var navigationParams = new Dictionary<string, object?>
            {
                { "location", SelectedInventoryLocation },
                { "auditMode", _auditMode }
            };
            await _navigationService.NavigateToAsync("EditLocationPage", navigationParams);
        }

        /// <summary>
        /// Same flow as OnLocationClick, for cost centers.
        /// </summary>
        [RelayCommand]
        private void OnCostCenterClick()
        {
            if (IsBusy)
            {
                return;
            }

            _ = Task.Run(async () =>
            {
                await _dispatcher.DispatchAsync(() => IsBusy = true);

                if (SelectedInventoryCostCenter == null)
                {
                    await OpenSearch(ESearchType.CostCenter);
                    return;
                }

                var options = new List<string>
                {
                    AppResources.btnViewDetails,
                    AppResources.btnClear
                };

                var action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, options.ToArray());

                if (action == AppResources.btnViewDetails)
                {
                    await OpenCostCenterDetails();
                }
                else if (action == AppResources.btnClear)
                {
                    await ClearCostCenter();
                }

                await _dispatcher.DispatchAsync(() => IsBusy = false);
            });
        }

        private async Task OpenCostCenterDetails()
        {
            var navigationParams = new Dictionary<string, object?>
            {
                { "costCenter", SelectedInventoryCostCenter },
                { "auditMode", _auditMode }
            };
            await _navigationService.NavigateToAsync("EditCostCenterPage", navigationParams);
        }

        /// <summary>
        /// Requires a location first; without one it shows a message before marking the page busy.
        /// With no asset it opens asset search, otherwise it offers details or clear.
        /// </summary>
        [RelayCommand]
        private void OnAssetClick()
        {
            if (IsBusy)
            {
                return;
            }

            _ = Task.Run(async () =>
            {
                if (SelectedInventoryLocation == null)
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgNoLocation, AppResources.btnOk);
                    return;
                }

                await _dispatcher.DispatchAsync(() => IsBusy = true);

                if (SelectedInventoryAsset == null)
                {
                    await OpenSearch(ESearchType.Asset);
                    return;
                }

                List<string> options =
                [
                    AppResources.btnViewDetails,
                    AppResources.btnClear
                ];

                var action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, options.ToArray());

                if (action == AppResources.btnViewDetails)
                {
                    await OpenAssetDetails(SelectedInventoryAsset, EAssetDetailsMode.Edit);
                }
                else if (action == AppResources.btnClear)
                {
                    ClearAsset();
                }

                await _dispatcher.DispatchAsync(() => IsBusy = false);
            });
        }

        /// <summary>
        /// Builds the selected-asset card with owner, organization, image count, comment and
        /// write-off flags, and the last change time in local culture. Then it sets the asset and
        /// card together on the UI thread. Passing null clears both.
        /// </summary>
        private async Task SetSelectedInventoryAsset(InventoryAsset? asset)
        {
            AssetItem? assetItem = null;
            if (asset != null)
            {
                AssetOwner? assetOwner = null;
                if (_showAssetOwners)
                {
                    string assetOwnerCode = GetAssetOwnerCodeForAsset(asset)!;
                    assetOwner = await GetOptionalAssetOwnerForCode(assetOwnerCode);
                }

                int numberOfImages = await _inventoryAssetImageService.GetNumberOfLocalImagesForAsset(asset);
                assetItem = new AssetItem(
                    asset.Name ?? "#",
                    asset.Code ?? "#",
                    asset.ExpectedCostCenter,
                    assetOwner,
                    _showOrganizations && asset.Organization.HasValue ? GetOrganizationFromCache(asset.Organization.Value) : null)
                {
                    SerialNumber = asset.SerialNumber,
                    LastChanged = asset.UpdatedDate.LocalDateTime.ToString(CultureInfo.CurrentCulture),
                    ImageCount = numberOfImages,
                    HasComment = !string.IsNullOrEmpty(asset.AuditComment),
                    IsWriteOff = asset.WriteOff
                };
            }

            await _dispatcher.DispatchAsync(() =>
            {
                SelectedInventoryAsset = asset;
                AssetItem = assetItem;
            });
        }

        /// <summary>
        /// Opens asset details in the given mode and adds the organization object when the asset's
        /// organization is in the cache.
        /// </summary>
        private async Task OpenAssetDetails(InventoryAsset asset, EAssetDetailsMode assetDetailsMode)
        {
            if (asset is null)
            {
                return;
            }

            var navigationParams = new Dictionary<string, object?>
            {
                { "asset", asset },
                { "auditMode", _auditMode },
                { "assetDetailsMode", assetDetailsMode },
            };

            if (asset.Organization.HasValue)
            {
                var organization = GetOrganizationFromCache(asset.Organization.Value);
                if (organization != null)
                {
                    navigationParams.Add("organization", organization);
                }
            }
            await _navigationService.NavigateToAsync("AssetDetailsPage", navigationParams);
        }

        /// <summary>
        /// Asks for confirmation, then navigates to the sync page with an absolute "///" Shell
        /// route, which replaces the navigation stack. initialSync false marks it as an ordinary
        /// sync.
        /// </summary>
        [RelayCommand]
        private async Task OpenSync()
        {
            if (IsBusy)
            {
                return;
            }

            await _dispatcher.DispatchAsync(() => IsBusy = true);

            bool answer = await _popUpService.DisplayAlert(AppResources.lblAreYouSure, AppResources.lblStartSync, AppResources.btnYes, AppResources.btnCancel);
            if (answer)
            {
                var navigationParams = new Dictionary<string, object?> { { "initialSync", false } };
                await _navigationService.NavigateToAsync($"///{nameof(Find.Mobile.Ui.Views.SyncPage)}", navigationParams);
            }

            await _dispatcher.DispatchAsync(() => IsBusy = false);
        }

        /// <summary>
        /// Runs when a list item is tapped. It builds the allowed actions for the item's state,
        /// shows them, and carries out the chosen one by comparing the returned text with resource
        /// strings. The finally block always clears IsBusy, including on early returns.
        /// </summary>
        [RelayCommand]
        private void OnAssetSelectionChanged(AssetItem? selectedAsset)
        {
            if (IsBusy || selectedAsset is null)
            {
                return;
            }

            _ = Task.Run(async () =>
            {
                try
                {
                    _dispatcher.Dispatch(() => IsBusy = true);

                    var assetActions = await GetSelectedAssetActions(selectedAsset);
                    if (assetActions.Any())
                    {
                        var action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, assetActions.ToArray());
                        if (action == AppResources.btnAudit)
                        {
                            try
                            {
                                ProcessSelection(
                                    selectedAsset.Code,
                                    EAuditType.Manual,
                                    EBarcodeType.Asset,
                                    selectedAsset.OrganizationCode);
                            }
                            catch (Exception)
                            {
                                await _dispatcher.DispatchAsync(async () => await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgAssetAuditError, AppResources.btnOk));
                            }
                        }
                        else if (action == AppResources.btnViewImageHistory)
                        {
                            InventoryAsset? asset = await _inventoryAssetService.GetInventoryAssetForCode(selectedAsset.Code, selectedAsset.OrganizationCode);
                            if (asset is null)
                            {
                                return;
                            }

                            await OpenAssetDetails(asset, EAssetDetailsMode.ImageHistory);
                        }
                        else if (action == AppResources.optionProcessRfidTag)
                        {
                            InventoryAsset? asset = await _inventoryAssetService.GetInventoryAssetForCode(selectedAsset.Code, selectedAsset.OrganizationCode);
                            if (asset is null)
                            {
                                return;
                            }

                            // A Remaining item has not been read by the reader, so its audit
                            // counts as Manual. An Active item counts as an RFID audit.
                            var result = await AuditAsset(asset, selectedAsset.RfidTagStatus == ERfidTagStatus.Remaining ? EAuditType.Manual : EAuditType.Rfid, false);
                            if (result)
                            {
                                ClearRemainingAssetsCache();
                                // forceReload reloads the list even when the item was never in the
                                // tag cache, which is the case for Remaining items.
                                await DeleteItemFromCache(selectedAsset.RfidTag!, selectedAsset.Code!, true);
                            }
                        }
                        else if (action == AppResources.optionDeleteRfidFromCache)
                        {
                            await DeleteItemFromCache(selectedAsset.RfidTag!, selectedAsset.Code!);
                        }
                        else if (action == AppResources.optionFindTag)
                        {
                            var navigationParams = new Dictionary<string, object?>
                            {
                                { "locateRfidTag", selectedAsset.RfidTag! }
                            };

                            await _navigationService.NavigateToAsync($"{nameof(Find.Mobile.Ui.Views.RfidHeatMapPage)}", navigationParams);
                        }
                        else if (action == AppResources.optionAddNewAsset)
                        {
                            // A new asset for an Unknown tag carries the read tag and the current
                            // selection into the Add page.
                            var asset = new InventoryAsset
                            {
                                RfidTag = selectedAsset.RfidTag!,
                                IsNew = true,
                                AuditUser = _currentUser!.Id,
                                InventoryId = _currentInventory!.Id!.Value,
                                HasChanged = true
                            };

                            if (SelectedInventoryLocation != null)
                            {
                                asset.ActualLocation = SelectedInventoryLocation.Code;
                            }

                            if (SelectedInventoryCostCenter != null)
                            {
                                asset.ActualCostCenter = SelectedInventoryCostCenter.Code;
                            }
                            await OpenAssetDetails(asset, EAssetDetailsMode.Add);
                        }
                        else if (action == AppResources.btnViewDetails || action == AppResources.optionAssetEdit)
                        {
                            InventoryAsset? asset = await _inventoryAssetService.GetInventoryAssetForCode(selectedAsset.Code, selectedAsset.OrganizationCode);
                            if (asset is null)
                            {
                                return;
                            }

                            // Explicit edit, or an asset that already has an audit time, opens in
                            // Edit mode; otherwise it opens in View mode.
                            EAssetDetailsMode assetDetailsMode = action == AppResources.optionAssetEdit ? EAssetDetailsMode.Edit : asset.AuditTime.HasValue ? EAssetDetailsMode.Edit : EAssetDetailsMode.View;
                            await OpenAssetDetails(asset, assetDetailsMode);
                        }
                        else if (action == AppResources.optionPairRfidTag)
                        {
                            InventoryAsset? asset = await _inventoryAssetService.GetInventoryAssetForCode(selectedAsset.Code, selectedAsset.OrganizationCode);
                            if (asset is not null)
                            {
                                await OpenRfidTagManualSelectPage(asset);
                            }
                            else
                            {
                                await _dispatcher.DispatchAsync(async () => await _popUpService.DisplayAlert(AppResources.titleError, "", AppResources.btnCancel));
                            }
                        }
                        else if (action is not null && action != AppResources.btnCancel)
                        {
                            await _dispatcher.DispatchAsync(async () => await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgUnknownOption, AppResources.btnOk));
                        }
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Unable to process asset action selection.");
                }
                finally
                {
                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
            });
        }

        /// <summary>
        /// Lists actions by mode and tag status. In RFID mode: Find when the tag is shown; Active
        /// gives process and details; Unknown gives delete and add; Remaining gives pair, process
        /// only for a Yes permission, and details; Audited gives edit. Without RFID: details, audit
        /// for Yes or Ask, and image history.
        /// </summary>
        private async Task<List<string>> GetSelectedAssetActions(AssetItem assetItem)
        {
            List<string> options = [];
            var manualAuditPermission = await _accountService.GetAccountPermission(ESettingKey.AllowManualAudit);
            if (IsRfidEnabled)
            {
                if (assetItem.ShowRfidTag)
                {
                    options.Add(AppResources.optionFindTag);
                }

                if (assetItem.RfidTagStatus == ERfidTagStatus.Active)
                {
                    options.Add(AppResources.optionProcessRfidTag);
                    options.Add(AppResources.btnViewDetails);
                }
                else if (assetItem.RfidTagStatus == ERfidTagStatus.Unknown)
                {
                    options.Add(AppResources.optionDeleteRfidFromCache);
                    options.Add(AppResources.optionAddNewAsset);
                }
                else if (assetItem.RfidTagStatus == ERfidTagStatus.Remaining)
                {
                    options.Add(AppResources.optionPairRfidTag);
                    if (manualAuditPermission == EPermission.Yes)
                    {
                        options.Add(AppResources.optionProcessRfidTag);
                    }

                    options.Add(AppResources.btnViewDetails);
                }
                else if (assetItem.RfidTagStatus == ERfidTagStatus.Audited)
                {
                    options.Add(AppResources.optionAssetEdit);
                }
            }
            else
            {
                options.Add(AppResources.btnViewDetails);
                if (EPermissionMethods.IsYesOrAsk(manualAuditPermission))
                {
                    options.Add(AppResources.btnAudit);
                }

                options.Add(AppResources.btnViewImageHistory);
            }

            return options;
        }

        /// <summary>
        /// Asks the user about each permission request in order and stops at the first refusal.
        /// Move rules show a move dialog with the expected and selected values as "code / name", or
        /// "/" when missing. Accepted results become Sent and refused ones Prevented, which
        /// AuditAsset reads afterwards. The Inventory rule only informs and always prevents.
        /// </summary>
        private async Task<bool> AskForAuditPermissions(InventoryAsset asset, List<RuleResult> askAssetAuditPermissions)
        {
            foreach (var askPermission in askAssetAuditPermissions)
            {
                if (askPermission.RuleType is ERuleType.CostCenterEquals or ERuleType.ExpectedLocationEquals)
                {
                    string currentValue;
                    string newValue;

                    var assetMoveType = askPermission.RuleType == ERuleType.CostCenterEquals ? EAssetMoveType.CostCenter : EAssetMoveType.Location;

                    if (assetMoveType == EAssetMoveType.CostCenter)
                    {
                        InventoryCostCenter? expectedCostCenter = string.IsNullOrEmpty(asset.ExpectedCostCenter) ? null : await _inventoryCostCenterService.GetCostCenterForCode(asset.ExpectedCostCenter);
                        currentValue = expectedCostCenter != null ? $"{expectedCostCenter.Code} / {UtilsService.TrimString(expectedCostCenter.Name)}" : "/";
                        newValue = SelectedInventoryCostCenter != null ? $"{SelectedInventoryCostCenter.Code} / {UtilsService.TrimString(SelectedInventoryCostCenter.Name)}" : "/";
                    }
                    else
                    {
                        InventoryLocation? expectedLocation = string.IsNullOrEmpty(asset.ExpectedLocation) ? null : await _inventoryLocationService.GetLocationForCode(asset.ExpectedLocation);
                        currentValue = expectedLocation != null ? $"{expectedLocation.Code} / {UtilsService.TrimString(expectedLocation.Name)}" : "/";
                        newValue = SelectedInventoryLocation != null ? $"{SelectedInventoryLocation.Code} / {UtilsService.TrimString(SelectedInventoryLocation.Name)}" : "/";
                    }
                    string assetText = $"{asset.Code} / {UtilsService.TrimString(asset.Name)}";

                    if (!await _popUpService.DisplayMoveAssetAlert(assetMoveType, assetText, currentValue, newValue))
                    {
                        askPermission.RuleResultType = ERuleResultType.Prevented;
                        return false;
                    }
                    else
                    {
                        askPermission.RuleResultType = ERuleResultType.Sent;
                    }
                }
                else
                {
                    string title = AppResources.titleNotification;
                    string message = string.Empty;
                    var showOptions = true;
                    if (askPermission.RuleType == ERuleType.Inventory)
                    {
                        message = AppResources.msgNoLocation;
                        showOptions = false;
                    }
                    else if (askPermission.RuleType == ERuleType.CostCenter)
                    {
                        message = AppResources.titleAskAuditNoCostCenter;
                    }
                    else if (askPermission.RuleType == ERuleType.AuditTime)
                    {
                        var user = "";
                        if (asset.AuditUser != null)
                        {
                            // The stored audit user id is turned into a name for the reaudit
                            // message; without a user the name stays empty.
                            user = await _accountService.GetAccountUserName((Guid)asset.AuditUser);
                        }
                        var location = await _inventoryLocationService.GetLocationForCode(asset.ActualLocation);
                        title = AppResources.titleReaudit;
                        message = string.Format(AppResources.msgReaudit, asset.AuditTime?.LocalDateTime.ToString(CultureInfo.CurrentCulture), location != null ? UtilsService.TrimString(location.Name) : "", user);
                    }

                    if (showOptions)
                    {
                        var answer = await _popUpService.DisplayAlert(title, message, AppResources.btnYes, AppResources.btnNo);
                        if (!answer)
                        {
                            askPermission.RuleResultType = ERuleResultType.Prevented;
                            return false;
                        }
                        else
                        {
                            askPermission.RuleResultType = ERuleResultType.Sent;
                        }
                    }
                    else
                    {
                        await _popUpService.DisplayAlert(title, message, AppResources.btnOk);
                        askPermission.RuleResultType = ERuleResultType.Prevented;
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Opens the search page for the given type. The result comes back through
        /// ApplyQueryAttributes.
        /// </summary>
        [RelayCommand]
        private async Task OpenSearch(ESearchType searchType)
        {
            var navigationParams = new Dictionary<string, object?>
            {
                { "searchType", searchType },
                { "auditMode", _auditMode }
            };

            await _navigationService.NavigateToAsync("SearchPage", navigationParams);
        }

        /// <summary>
        /// Only devices with a built-in scanner register the handler and activate the scanner.
        /// </summary>
        private void ConfigureBarcodeScannerIfSupported()
        {
            if (_barcodeScannerService.IsBarcodeScannerSupported())
            {
                _barcodeScannerService.RegisterBarcodeScannedEventHandler(BarcodeScanned);
                _barcodeScannerService.ActivateBarcodeScanner();
            }
        }

        private void CleanupBarcodeScannerIfSupported()
        {
            if (_barcodeScannerService.IsBarcodeScannerSupported())
            {
                _barcodeScannerService.UnregisterBarcodeScannedEventHandler();
                _barcodeScannerService.DeactivateBarcodeScanner();
            }
        }

        /// <summary>
        /// Hardware scans are processed as Automatic with Dynamic type, so their type is worked out
        /// from the code.
        /// </summary>
        private void BarcodeScanned(BarcodeScannedEventArgs e)
        {
            ProcessSelection(e.Data, EAuditType.Automatic, EBarcodeType.Dynamic, null);
        }

        /// <summary>
        /// Opens the camera scan page only after camera permission is granted. When it is denied,
        /// the user can jump to the app's system settings.
        /// </summary>
        [RelayCommand]
        private async Task OnOpenBarcodeScanner()
        {
            var status = await PermissionMethods.AskForRequiredCameraPermissionAsync();
            if (!status)
            {
                var showSettings = await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgPermissionRequestDenied, AppResources.btnApplicationSettings, AppResources.btnCancel);
                if (showSettings)
                {
                    AppInfo.Current.ShowSettingsUI();
                }

                return;
            }

            await _navigationService.NavigateToAsync("BarcodeScanPage", null);
        }

        /// <summary>
        /// The menu clear keeps audited tags and drops Unknown and Active ones.
        /// </summary>
        [RelayCommand]
        private async Task ClearTagCacheFromMenu()
        {
            await ClearTagCache(false);
        }

        private async Task SetBeepVolumeAndVibrate()
        {
            var beep = await _settingsService.GetSetting(ESettingKey.BeepIntensity);
            var successVibrate = await _settingsService.GetSetting(ESettingKey.SuccessVibrateEnabled);
            var errorVibrate = await _settingsService.GetSetting(ESettingKey.ErrorVibrateEnabled);

            // Parsed as a double and truncated: "75.9" gives 75. double.Parse uses the current
            // culture for the decimal separator.
            _beepVolume = beep != null && !string.IsNullOrEmpty(beep.SettingValue) ? (int)double.Parse(beep.SettingValue) : 0;
            _enableSuccessVibrate = successVibrate != null && successVibrate.SettingValue == "1";
            _enableErrorVibrate = errorVibrate != null && errorVibrate.SettingValue == "1";
        }

        /// <summary>
        /// The cost center row is shown only when the inventory has at least one cost center.
        /// </summary>
        private async Task SetCostCenterVisibility()
        {
            var numCostCenters = await _inventoryCostCenterService.GetNumberOfCostCenters();
            _dispatcher.Dispatch(() => ShowCostCenters = numCostCenters > 0);
        }

        [RelayCommand]
        private void RetryReconnectRfidReader()
        {
            if (IsBusy)
            {
                return;
            }

            _ = Task.Run(async () =>
            {
                await ReconnectRfidReader();
                // A lost connection stopped the queue and detached its handler.
                await UnsubscribeFromQueueEvents();
                await SubscribeToQueueEvents();
            });
        }

        /// <summary>
        /// Starts the queue, attaches the handler and activates the reader with PushRfidTagToQueue
        /// as its callback. Calling it twice without UnsubscribeFromQueueEvents attaches the
        /// handler twice.
        /// </summary>
        private async Task SubscribeToQueueEvents()
        {
            if (!IsRfidEnabled)
            {
                return;
            }

            _logger.LogDebug("Subscribe to queue events");

            _rfidTagProcessJobQueue.Start();
            _rfidTagProcessJobQueue.OnProcess += HandleProcessRfidTagFromQueue;
            await RfidReaderService.ActivateRfidReader(PushRfidTagToQueue);
        }

        private async Task UnsubscribeFromQueueEvents()
        {
            if (!IsRfidEnabled)
            {
                return;
            }

            _logger.LogDebug("Unsubscribe to queue events");

            _rfidTagProcessJobQueue.Stop();
            _rfidTagProcessJobQueue.OnProcess -= HandleProcessRfidTagFromQueue;
            await RfidReaderService.DeactivateRfidReader();
        }

        /// <summary>
        /// Reader callbacks only enqueue, so reading is not slowed by lookups or dialogs.
        /// </summary>
        private void PushRfidTagToQueue(RfidScannedEventArgs args)
        {
            _logger.LogDebug("Enqueuing tag {tag}", args.Data);
            _rfidTagProcessJobQueue.Enqueue(args);
        }

        /// <summary>
        /// Handles one queued tag at a time: it pauses the queue, processes the tag, then resumes,
        /// on both success and failure. Exceptions are caught because an async void handler cannot
        /// pass them to a caller.
        /// </summary>
        private async void HandleProcessRfidTagFromQueue(object? sender, object args)
        {
            RfidScannedEventArgs? tag = null;
            try
            {
                _rfidTagProcessJobQueue.Pause();

                tag = (RfidScannedEventArgs)args;
                _logger.LogDebug("Started processing tag {tag} from queue", tag.Data);

                await ProcessRfidTag(tag);

                _logger.LogDebug("Item {tag} was processed. Tag cache contains {count} items.", tag.Data, _rfidTagCache.Count);

                _rfidTagProcessJobQueue.Resume();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to process RFID tag from queue");
                _rfidTagProcessJobQueue.Resume();
            }
        }

        /// <summary>
        /// Turns a tag read into a cache entry. Without a location, only location tags count. A
        /// known tag only updates LastSeen. A new tag is looked up by RFID value, then by decoded
        /// EPC code. A location code switches location. An asset becomes Audited (already audited
        /// here, or auto-audited) or Active. No match becomes Unknown. New entries reload the list
        /// without the loading indicator.
        /// </summary>
        private async Task ProcessRfidTag(RfidScannedEventArgs args)
        {
            if (SelectedInventoryLocation == null)
            {
                await ProcessRfidTagForLocationOnly(args);
                return;
            }

            // Tag lookup ignores case, so the same tag read with different casing is not added
            // twice.
            var existing = _rfidTagCache.FirstOrDefault(x => !string.IsNullOrWhiteSpace(x.RfidTag) && x.RfidTag.ToLower() == args.Data.ToLower());
            bool exists = existing != null;

            if (!exists)
            {
                var newAssetItem = new AssetItem
                {
                    RfidTag = args.Data,
                    LastSeen = args.Timestamp
                };

                var asset = await _inventoryAssetService.GetInventoryAssetForRfid(args.Data);
                if (asset is null)
                {
                    var epcCode = RfidTagDecoder.DecodeEpc(args.Data);
                    if (!string.IsNullOrEmpty(epcCode))
                    {
                        // Pauses again because GetLocationOrAssetByCode may show a dialog. The
                        // handler resumes the queue afterwards.
                        _rfidTagProcessJobQueue.Pause();
                        var locationOrAsset = await GetLocationOrAssetByCode(epcCode);
                        if (locationOrAsset != null)
                        {
                            if (locationOrAsset is InventoryAsset inventoryAsset)
                            {
                                asset = inventoryAsset;
                                // The item is keyed by code rather than tag, because the tag only
                                // encodes the asset code.
                                newAssetItem.RfidTag = string.Empty;
                            }
                            else if (locationOrAsset is InventoryLocation location)
                            {
                                // A tag that encodes a location switches location instead of
                                // adding an item.
                                await ProcessLocation(locationOrAsset.Code, false);
                                return;
                            }
                        }
                    }
                }

                if (asset is not null)
                {
                    newAssetItem.Code = asset.Code;
                    newAssetItem.Name = asset.Name;
                    if (asset.Organization.HasValue)
                    {
                        newAssetItem.Organization = GetOrganizationFromCache(asset.Organization);
                    }

                    // An asset already cached under another tag, or by code, only has its LastSeen
                    // updated.
                    existing = _rfidTagCache.FirstOrDefault(x => x.Code == newAssetItem.Code && x.OrganizationCode == newAssetItem.OrganizationCode);
                    if (existing is not null)
                    {
                        exists = true;
                    }
                    else
                    {
                        string? assetOwnerCode = GetAssetOwnerCodeForAsset(asset);
                        AssetOwner? assetOwner = await GetOptionalAssetOwnerForCode(assetOwnerCode);
                        newAssetItem.AssetOwner = assetOwner;

                        // Example: the asset was audited at location L1, L1 is selected and no
                        // cost center is selected, so it is shown as Audited without a new audit.
                        if (asset.AuditTime != null &&
                            _inventoryService.GetCodeValueForInventoryEntity(SelectedInventoryLocation) == asset.ActualLocation &&
                            (SelectedInventoryCostCenter == null || _inventoryService.GetCodeValueForInventoryEntity(SelectedInventoryCostCenter) == asset.ActualCostCenter))
                        {
                            newAssetItem.RfidTagStatus = ERfidTagStatus.Audited;
                        }
                        else if ((await _accountService.GetAccountPermission(ESettingKey.AssetLocationMove) == EPermission.Yes ||
                                 _inventoryService.GetCodeValueForInventoryEntity(SelectedInventoryLocation) == asset.ExpectedLocation) &&
                                 (SelectedInventoryCostCenter == null || _inventoryService.GetCodeValueForInventoryEntity(SelectedInventoryCostCenter) == asset.ExpectedCostCenter))
                        {
                            // Auto-audits silently when moves are allowed or the asset belongs
                            // here, and a selected cost center matches. A refused audit leaves the
                            // tag Active for manual handling.
                            var auditResult = await AuditAsset(asset, EAuditType.Rfid, true);
                            newAssetItem.RfidTagStatus = auditResult ? ERfidTagStatus.Audited : ERfidTagStatus.Active;
                        }
                        else
                        {
                            newAssetItem.RfidTagStatus = ERfidTagStatus.Active;
                        }
                    }
                }
                else
                {
                    newAssetItem.RfidTagStatus = ERfidTagStatus.Unknown;
                }

                if (!exists)
                {
                    if (!string.IsNullOrEmpty(newAssetItem.Code) || !string.IsNullOrEmpty(newAssetItem.RfidTag))
                    {
                        // Only Active tags play a sound and an error-type vibration, which tells
                        // the user that this asset needs attention.
                        if (newAssetItem.RfidTagStatus == ERfidTagStatus.Active)
                        {
                            PlaySound(ESoundType.Audit);
                            Vibrate(false);
                        }

                        _rfidTagCache.Add(newAssetItem);
                        await GetAssetList(false);
                    }
                }
            }

            // existing is set whenever exists is true: either from the first tag lookup or from
            // the code match.
            if (exists)
            {
                existing.LastSeen = args.Timestamp;
            }
        }

        /// <summary>
        /// Resolves an EPC-decoded code to a location or asset. One match is returned directly.
        /// Several matches with no location are settled by the default organization when exactly
        /// one asset belongs to it. Otherwise the user picks from a sheet, with RFID reading
        /// stopped meanwhile. No match, cancel or a dialog error returns null.
        /// </summary>
        private async Task<BaseInventoryEntity?> GetLocationOrAssetByCode(string code)
        {
            List<BaseInventoryLookupItem> results = new List<BaseInventoryLookupItem>();
            InventoryLocation? location = await _inventoryLocationService.GetLocationForCode(code);
            if (location != null)
            {
                results.Add(new BaseInventoryLookupItem(location, AppResources.lblLocationShort + ": " + location.Name));
            }

            var assetsForCode = await _inventoryAssetService.GetInventoryAssetListForCode(code);
            var assets = assetsForCode.ToList();
            if (assets.Count != 0)
            {
                foreach (InventoryAsset asset in assets)
                {
                    string addInfo = string.Empty;
                    if (asset.Organization.HasValue)
                    {
                        var organization = GetOrganizationFromCache(asset.Organization.Value);
                        if (organization != null)
                        {
                            addInfo = " | " + organization.Name;
                        }
                    }
                    results.Add(new BaseInventoryLookupItem(asset, AppResources.lblAssetShort + ": " + asset.Name + addInfo));
                }
            }

            if (results.Count > 1)
            {
                if (_defaultOrganization != null && location == null)
                {
                    List<InventoryAsset> assetsForDefOrganization = assets.Where(x => x.Organization == _defaultOrganization.Id).ToList();
                    if (assetsForDefOrganization.Count() == 1)
                    {
                        return assetsForDefOrganization.First();
                    }
                }

                // Reading is stopped and queued tags dropped while the sheet is open, so no tag
                // waits behind the dialog.
                await UnsubscribeFromQueueEvents();
                _rfidTagProcessJobQueue.Stop();
                _rfidTagProcessJobQueue.Clear();

                IEnumerable<string>? itemNames = results.Select(x => x.Name);
                string? action;
                try
                {
                    action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, itemNames.ToArray());
                    BaseInventoryLookupItem? selectedItem = results.FirstOrDefault(x => x.Name == action);

                    await SubscribeToQueueEvents();
                    if (selectedItem != null)
                    {
                        return selectedItem.Item;
                    }
                }
                catch (Exception ex)
                {
                    await SubscribeToQueueEvents();
                    _logger.LogDebug(ex, "Error displaying options for Asset/Location with code {code}", code);
                }
            }
            else if (results.Count == 1)
            {
                return results.First().Item;
            }

            return null;
        }

        /// <summary>
        /// Without a selected location, only tags that decode to a known location code matter. The
        /// user confirms the switch. On success the queue is cleared again, because ProcessLocation
        /// already resubscribed. On refusal reading resumes.
        /// </summary>
        private async Task ProcessRfidTagForLocationOnly(RfidScannedEventArgs args)
        {
            var epcCode = RfidTagDecoder.DecodeEpc(args.Data);
            if (string.IsNullOrEmpty(epcCode))
            {
                return;
            }

            _rfidTagProcessJobQueue.Pause();

            var location = await _inventoryLocationService.GetLocationForCode(epcCode);
            if (location is null)
            {
                return;
            }

            await UnsubscribeFromQueueEvents();
            _rfidTagProcessJobQueue.Stop();
            _rfidTagProcessJobQueue.Clear();

            bool locSelected = false;
            var allowSelectingLoc = await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgLocationFound, location.Name + " | " + location.Code), AppResources.btnOk, AppResources.btnCancel);
            if (allowSelectingLoc)
            {
                locSelected = await ProcessLocation(location.Code, false);
            }

            if (!locSelected)
            {
                await SubscribeToQueueEvents();
            }
            else
            {
                _rfidTagProcessJobQueue.Clear();
            }
        }

        /// <summary>
        /// Called with an asset, it pairs a tag to that asset. Called from the toolbar with null,
        /// it opens the page in Pair selection mode.
        /// </summary>
        [RelayCommand]
        private async Task OpenRfidTagManualSelectPage(InventoryAsset? asset)
        {
            var navigationParams = new Dictionary<string, object?>();
            if (asset != null)
            {
                navigationParams["asset"] = asset;
            }
            else
            {
                navigationParams["rfidTagManualSelectType"] = ERfidTagManualSelectType.Pair;
            }

            await _navigationService.NavigateToAsync("RfidTagManualSelectPage", navigationParams);
        }

        /// <summary>
        /// Runs on a background task. The Unknown cache entry for the paired tag is removed first
        /// so it does not stay next to the audited asset. Then the asset now linked to the tag is
        /// audited as an RFID audit.
        /// </summary>
        private void ProcessPairedTag(string rfidPairedTag)
        {
            _ = Task.Run(async () =>
            {
                var item = _rfidTagCache.FirstOrDefault(x => x.RfidTag == rfidPairedTag && x.RfidTagStatus == ERfidTagStatus.Unknown);
                if (item != null)
                {
                    _rfidTagCache.Remove(item);
                }

                var asset = await _inventoryAssetService.GetInventoryAssetForRfid(rfidPairedTag);
                if (asset != null)
                {
                    var result = await AuditAsset(asset, EAuditType.Rfid, false);
                    if (result)
                    {
                        ClearRemainingAssetsCache();
                        await GetAssetList();
                    }
                }
            });
        }

        /// <summary>
        /// Matches tag and code exactly, with case-sensitive comparison. The list reloads only when
        /// something was removed or forceReload is set.
        /// </summary>
        private async Task DeleteItemFromCache(string tagId, string assetCode, bool forceReload = false)
        {
            var item = _rfidTagCache.FirstOrDefault(x => x.RfidTag == tagId && x.Code == assetCode);
            if ((item != null && _rfidTagCache.Remove(item)) || forceReload)
            {
                await GetAssetList(false);
            }
        }

        /// <summary>
        /// clearAll empties the cache on location or inventory changes. Otherwise only Unknown and
        /// Active entries are dropped. Both paths reload the list with the loading indicator.
        /// </summary>
        private async Task ClearTagCache(bool clearAll)
        {
            if (clearAll)
            {
                _rfidTagCache.Clear();
            }
            else
            {
                _rfidTagCache.RemoveAll(x => x.RfidTagStatus == ERfidTagStatus.Unknown || x.RfidTagStatus == ERfidTagStatus.Active);
            }

            await GetAssetList();
        }

        /// <summary>
        /// Collects every location, cost center and asset that matches the code. One match decides
        /// the type. Several matches are first narrowed to locations and to results whose
        /// organization code matches the default organization's, ignoring case. That choice is
        /// taken only when a single asset remains. Example: assets in the default organization and
        /// one other, and no location, give the default organization's asset.
        /// </summary>
        private async Task<DynamicCodeSelection> GetItemForDynamicCode(BarcodeMetadata barcodeMetadata)
        {
            List<DynamicCodeResult> results = new List<DynamicCodeResult>();
            InventoryLocation? location = await _inventoryLocationService.GetLocationForCode(barcodeMetadata.Data);
            if (location != null)
            {
                results.Add(new DynamicCodeResult(EBarcodeType.Location, AppResources.lblLocationShort + ": " + location.Name));
            }

            InventoryCostCenter? costCenter = await _inventoryCostCenterService.GetCostCenterForCode(barcodeMetadata.Data);
            if (costCenter != null)
            {
                results.Add(new DynamicCodeResult(EBarcodeType.CostCenter, AppResources.lblCostCenterShort + ": " + costCenter.Name));
            }

            var assets = new List<InventoryAsset>();
            var assetResult = await _inventoryAssetService.GetInventoryAssetListForCode(barcodeMetadata.Data);
            List<InventoryAsset> assetList = assetResult.ToList();
            if (assetList.Any())
            {
                assets.AddRange(assetList);
            }

            foreach (InventoryAsset asset in assets)
            {
                Organization? organization = null;
                string addInfo = string.Empty;
                if (asset.Organization.HasValue)
                {
                    organization = GetOrganizationFromCache(asset.Organization.Value);
                    if (organization != null)
                    {
                        addInfo = " | " + organization.Name;
                    }
                }
                results.Add(new DynamicCodeResult(EBarcodeType.Asset, AppResources.lblAssetShort + ": " + asset.Name + addInfo, organization?.Code));
            }

            if (results.Count == 1)
            {
                return new DynamicCodeSelection(results[0].BarcodeType, results[0].OrganizationCode);
            }
            else if (results.Any())
            {
                try
                {
                    if (_defaultOrganization != null)
                    {
                        List<DynamicCodeResult> defOrganizationResults = results.Where(x => x.OrganizationCode?.ToLower() == _defaultOrganization.Code?.ToLower() || x.BarcodeType == EBarcodeType.Location).ToList();
                        if (defOrganizationResults.Count == 1 && defOrganizationResults.First().BarcodeType == EBarcodeType.Asset)
                        {
                            return new DynamicCodeSelection(defOrganizationResults.First().BarcodeType, defOrganizationResults.First().OrganizationCode);
                        }
                    }

                    // Error feedback tells the user that a choice is needed before the sheet
                    // appears.
                    Vibrate(false);
                    PlaySound(ESoundType.Error);

                    IEnumerable<string>? itemNames = results.Select(x => x.Name);
                    string? action = await _popUpService.DisplayActionSheet(AppResources.titleSelectDialogAction, AppResources.btnCancel, itemNames.ToArray());

                    DynamicCodeResult? selectedItem = results.FirstOrDefault(x => x.Name.Equals(action));
                    if (selectedItem is not null)
                    {
                        return new DynamicCodeSelection(selectedItem.BarcodeType, selectedItem.OrganizationCode);
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Unknown error occured while processing dynamic code: {message}", ex.Message);
                    // Any failure falls back to Dynamic, so ProcessSelection treats the code as
                    // unknown.
                    return new DynamicCodeSelection(EBarcodeType.Dynamic);
                }
            }

            return new DynamicCodeSelection(EBarcodeType.Dynamic);
        }

        /// <summary>
        /// Vibrates at most once per selection and only when that kind of vibration is enabled in
        /// settings. Success and error have their own durations and pulse counts.
        /// </summary>
        private void Vibrate(bool isSuccessful)
        {
            if (!_silenceVibrate)
            {
                if (isSuccessful ? _enableSuccessVibrate : _enableErrorVibrate)
                {
                    _dispatcher.Dispatch(() => _deviceSignalService.Vibrate(isSuccessful ? Find.Mobile.Core.Constants.Constants.SuccessVibrateDuration : Find.Mobile.Core.Constants.Constants.ErrorVibrateDuration, isSuccessful ? Find.Mobile.Core.Constants.Constants.SuccessVibratePulses : Find.Mobile.Core.Constants.Constants.ErrorVibratePulses));
                    _silenceVibrate = true;
                }
            }
        }

        /// <summary>
        /// Plays on the UI thread at the stored volume. Unlike Vibrate, it is not limited per
        /// selection.
        /// </summary>
        private void PlaySound(ESoundType type)
        {
            _dispatcher.Dispatch(() =>
            {
                _deviceSignalService.PlaySound(_beepVolume, type);
            });
        }

        /// <summary>
        /// Prefers the stored owner code and falls back to the newly assigned one. Whitespace-only
        /// values count as missing.
        /// </summary>
        private string? GetAssetOwnerCodeForAsset(InventoryAsset? asset)
        {
            if (!string.IsNullOrWhiteSpace(asset?.AssetOwner))
            {
                return asset.AssetOwner;
            }
            else if (!string.IsNullOrWhiteSpace(asset?.NewAssetOwner))
            {
                return asset.NewAssetOwner;
            }

            return null;
        }

        /// <summary>
        /// Valid only when the last sync date is not later than now in UTC. With no sync, or no
        /// sync date, the comparison with null is false, so the date counts as invalid. Example:
        /// last sync 10:00 UTC, device clock 09:00 UTC, so invalid.
        /// </summary>
        private bool IsCurrentDateValid()
        {
            return _lastSync?.CreatedDate <= DateTimeOffset.UtcNow;
        }

        private async Task GetOrganizationCache()
        {
            _allOrganizations = await _organizationService.GetOrganizationList();
        }

        /// <summary>
        /// Linear search of the cached list; null id or unloaded cache gives null.
        /// </summary>
        private Organization? GetOrganizationFromCache(Guid? id)
        {
            if (id == null)
            {
                return null;
            }
            else
            {
                return _allOrganizations?.FirstOrDefault(x => x.Id == id);
            }
        }

        /// <summary>
        /// Skips the lookup for a null or empty code and returns null.
        /// </summary>
        private async Task<AssetOwner?> GetOptionalAssetOwnerForCode(string? assetOwnerCode)
        {
            return !string.IsNullOrEmpty(assetOwnerCode) ? await _inventoryAssetOwnerService.GetAssetOwner(assetOwnerCode) : null;
        }
    }
}
