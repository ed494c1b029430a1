/*
 * Lets the user pick an RFID tag from live reader scans, either to pair an unassigned tag with an
 * inventory asset or to choose a location by its tag. Navigation query attributes set the mode and
 * an optional asset, and OnAppearing then sets the title flags and activates the reader with
 * ProcessRfidTagScan as its callback. Each scan runs on a background task under a one-entry
 * semaphore that guards the shared tag cache. The cache is pruned, sorted by signal strength and
 * copied into ItemList on the dispatcher. Choosing a list item asks for confirmation, then either
 * returns the location or saves the asset's new tag, and navigates back.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Assets;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Util;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;

namespace Find.Mobile.Ui.ViewModels;

public partial class RfidTagManualSelectViewModel : BaseRfidViewModel, IQueryAttributable
{
    #region Fields

    private readonly IInventoryAssetService _inventoryAssetService;
    private readonly IInventoryLocationService _inventoryLocationService;
    private readonly INavigationService _navigationService;
    private readonly ILogger<RfidTagManualSelectViewModel> _logger;

    /// <summary>
    /// Stays null until query attributes set it. While it is null, scans add nothing to the cache,
    /// and a selection shows an empty prompt and does nothing after it is confirmed.
    /// </summary>
    private ERfidTagManualSelectType? _manualSelectType = null;

    [ObservableProperty]
    private InventoryAsset? _asset = null;

    /// <summary>
    /// Working list that is read and changed only while _tagCacheLock is held. ItemList only ever
    /// receives a separate copy of it.
    /// </summary>
    private List<AssetItem> _tagCache;

    /// <summary>
    /// Initial and maximum count of 1, so only one scan is processed at a time.
    /// </summary>
    private readonly SemaphoreSlim _tagCacheLock = new(1, 1);

    [ObservableProperty]
    private List<AssetItem> _itemList;

    [ObservableProperty]
    private bool _titleVisible = false;

    [ObservableProperty]
    private bool _assetVisible = false;

    #endregion

    #region Constructors

    public RfidTagManualSelectViewModel(IInventoryAssetService inventoryAssetService,
                                        IInventoryLocationService inventoryLocationService,
                                        INavigationService navigationService,
                                        IRfidReaderService rfidReaderService,
                                        IAccountService accountService,
                                        IDispatcher dispatcher,
                                        IPopUpService popUpService,
                                        ILogger<RfidTagManualSelectViewModel> logger)
        : base(rfidReaderService, accountService, dispatcher, popUpService)
    {
        _inventoryAssetService = inventoryAssetService;
        _inventoryLocationService = inventoryLocationService;
        _navigationService = navigationService;
        _logger = logger;
        ItemList = [];
        _tagCache = [];
    }

    #endregion

    #region Methods

    /// <summary>
    /// The "asset" entry is checked after the type entry. An InventoryAsset there therefore forces
    /// PairAssetRfid mode, whatever type was passed. The dictionary is emptied afterwards, so its
    /// entries are consumed once.
    /// </summary>
    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("rfidTagManualSelectType", out object? manualSelectTypeValue) &&
            manualSelectTypeValue is ERfidTagManualSelectType manualSelectType)
        {
            _manualSelectType = manualSelectType;
        }

        if (query.TryGetValue("asset", out object? assetValue))
        {
            if (assetValue is InventoryAsset asset)
            {
                Asset = asset;
                _manualSelectType = ERfidTagManualSelectType.PairAssetRfid;
            }
        }

        query.Clear();
    }

    public void OnAppearing()
    {
        // IsBusy is raised on the calling thread. The reader setup then runs off it, and IsBusy is
        // cleared through the dispatcher on both success and failure.
        IsBusy = true;
        SetTitle();

        _ = Task.Run(async () =>
        {
            try
            {
                await ReconnectRfidReader();
                // Registers ProcessRfidTagScan as the handler. Every tag read from now on goes
                // through the cache logic below.
                await RfidReaderService.ActivateRfidReader(ProcessRfidTagScan);

                await _dispatcher.DispatchAsync(() => IsBusy = false);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to activate RFID reader for manual tag selection");
                await _dispatcher.DispatchAsync(() => IsBusy = false);
            }
        });
    }

    public void OnDisappearing()
    {
        // Blocks the caller through GetResult until cleanup ends. Errors are logged, not rethrown,
        // and base cleanup runs only while IsRfidEnabled is true.
        Task.Run(async () =>
        {
            try
            {
                if (IsRfidEnabled)
                {
                    await base.OnDisappearing();
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to handle RFID reader cleanup on disappearing");
            }
        }).GetAwaiter()
          .GetResult();
    }

    /// <summary>
    /// With no mode set, neither branch runs and both flags keep their values. Pair mode shows the
    /// asset panel and leaves Title unchanged.
    /// </summary>
    private void SetTitle()
    {
        if (_manualSelectType == ERfidTagManualSelectType.PairLocation)
        {
            Title = AppResources.msgSelectLocationRFID;
            TitleVisible = true;
            AssetVisible = false;
        }

        if (_manualSelectType == ERfidTagManualSelectType.PairAssetRfid)
        {
            AssetVisible = true;
            TitleVisible = false;
        }
    }

    private void ProcessRfidTagScan(RfidScannedEventArgs args)
    {
        // Fire-and-forget, so the reader callback returns at once. The semaphore then serializes
        // service lookups and cache edits across concurrent scans.
        _ = Task.Run(async () =>
        {
            await _tagCacheLock.WaitAsync();
            try
            {
                if (_manualSelectType == ERfidTagManualSelectType.PairAssetRfid)
                {
                    await ProcessPairing(args);
                }
                else if (_manualSelectType == ERfidTagManualSelectType.PairLocation)
                {
                    await ProcessLocation(args);
                }

                // Pruning happens only when a scan arrives. An entry whose SeenAgoSeconds is 12 is
                // dropped, and one at 9.5 stays.
                _tagCache.RemoveAll(x => x.SeenAgoSeconds > 10.0);
                // Strongest signal first. A tag with strength 80 is listed above one with 60.
                _tagCache = [.. _tagCache.OrderByDescending(x => x.SignalStrength)];
                // The copy handed to the UI is unaffected when later scans modify the cache.
                var items = _tagCache.ToList();
                await _dispatcher.DispatchAsync(() => ItemList = items);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to process RFID tag scan: {TagData}", args.Data);
            }
            finally
            {
                _tagCacheLock.Release();
            }
        });
    }

    /// <summary>
    /// A cached tag only gets its strength and timestamp refreshed, without a lookup. An uncached
    /// tag is looked up, and it is added as New only if no asset owns it. Tags that are already
    /// assigned never enter the cache, so they are looked up again on every read.
    /// </summary>
    private async Task ProcessPairing(RfidScannedEventArgs args)
    {
        var existingAsset = _tagCache.FirstOrDefault(x => x.RfidTag == args.Data);

        if (existingAsset is not null)
        {
            existingAsset.SignalStrength = args.SignalStrength;
            existingAsset.LastSeen = args.Timestamp;
        }
        else
        {
            var asset = await _inventoryAssetService.GetInventoryAssetForRfid(args.Data);

            if (asset is null)
            {
                _tagCache.Add(new AssetItem
                {
                    RfidTag = args.Data,
                    SignalStrength = args.SignalStrength,
                    LastSeen = args.Timestamp,
                    RfidTagStatus = ERfidTagStatus.New
                });
            }
        }
    }

    private async Task ProcessLocation(RfidScannedEventArgs args)
    {
        // Unlike pairing, location mode decodes the EPC first and matches the cache by the decoded
        // value. Codes with no matching location are not cached and are queried again on each
        // read.
        var decoded = RfidTagDecoder.DecodeEpc(args.Data);
        var existingLocation = _tagCache.FirstOrDefault(x => x.RfidTag == decoded);

        if (existingLocation is not null)
        {
            existingLocation.SignalStrength = args.SignalStrength;
            existingLocation.LastSeen = args.Timestamp;
        }
        else
        {
            var location = await _inventoryLocationService.GetLocationForCode(decoded);

            if (location is not null)
            {
                // Both the tag and the display code come from the location returned by the
                // service, not from the raw scan data.
                _tagCache.Add(new AssetItem
                {
                    RfidTag = location.Code,
                    Code = location.Code,
                    Name = location.Name,
                    SignalStrength = args.SignalStrength,
                    LastSeen = args.Timestamp,
                    RfidTagStatus = ERfidTagStatus.New
                });
            }
        }
    }
    #endregion

    #region Commands

    [RelayCommand]
    private async Task OnListItemSelected(AssetItem item)
    {
        // If the mode is unset, the prompt text stays empty.
        var msg = string.Empty;

        if (_manualSelectType == ERfidTagManualSelectType.PairAssetRfid)
        {
            msg = AppResources.msgDoYouWantToPairRFID;
        }
        else if (_manualSelectType == ERfidTagManualSelectType.PairLocation)
        {
            msg = AppResources.msgDoYouWantToSelectLocationRFID;
        }

        var confirm = await _popUpService.DisplayAlert(AppResources.titleNotification, msg, AppResources.btnYes, AppResources.btnNo);

        if (!confirm)
        {
            return;
        }

        // Code is filled only for entries created in location mode. The previous page receives it
        // wrapped in a SearchResult under "location".
        if (_manualSelectType == ERfidTagManualSelectType.PairLocation)
        {
            var navParams = new Dictionary<string, object>
        {
            { "location", new SearchResult(item.Code!) }
        };

            await _navigationService.NavigateToAsync("..", navParams);
        }

        else if (_manualSelectType == ERfidTagManualSelectType.PairAssetRfid)
        {
            // Asset is set when an "asset" query attribute switched the page into this mode.
            Asset!.NewRfidTag = item.RfidTag;
            var result = await _inventoryAssetService.SaveOrUpdateAsset(Asset, trackChanges: true);

            // Only an Error result counts as a failure; it keeps the user on this page. Any other
            // result proceeds to navigation.
            if (result is Core.ServiceResult.Error<Core.ServiceResult.VoidResult, Core.ServiceResult.Statuses.ESaveStatus>)
            {
                await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgErrorSavingAssetDetails, AppResources.btnCancel);
                return;
            }

            // Hands the paired tag back to the previous page under "rfidTagPaired".
            var navParams = new Dictionary<string, object>
        {
            { "rfidTagPaired", item.RfidTag! }
        };

            await _navigationService.NavigateToAsync("..", navParams);
        }
    }
    #endregion
}
