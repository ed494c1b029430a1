/*
 * Searches assets, locations, cost centers and asset owners by a filter and hands a chosen code
 * back to the page that navigated here. The search type arrives as a query parameter and sets
 * which kinds are searched, the title, and whether results are shown flat or grouped. A code from
 * the hardware scanner or the camera page becomes the Filter and triggers Search, and typed text
 * does the same after a debounce. Search runs off the UI thread, builds one group per active kind
 * plus a map from each item to its kind, then swaps both into the bound state on the dispatcher.
 * Selecting an item or adding a typed code navigates back with a SearchResult under the query key
 * for that kind.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Barcodes;
using Find.Mobile.Application.Contracts.Barcodes.Models;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Util;
using Find.Mobile.Ui.Util.PermissionMethods;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

public partial class SearchViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IInventoryAssetService _inventoryAssetService;
    private readonly IInventoryLocationService _inventoryLocationService;
    private readonly IInventoryCostCenterService _inventoryCostCenterService;
    private readonly IInventoryAssetOwnerService _inventoryAssetOwnerService;
    private readonly IOrganizationService _organizationService;
    private readonly IInventoryService _inventoryService;
    private readonly IAccountService _accountService;
    private readonly ICodeExceptionService _codeExceptionService;
    private readonly IBarcodeMetadataFactory _barcodeMetadataFactory;
    private readonly IBarcodeScannerService _barcodeScannerService;
    private readonly INavigationService _navigationService;
    private readonly SearchTimer _searchTimer;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<SearchViewModel> _logger;

    /// <summary>
    /// Read again by OnAppearing to choose the add permission and by AddNewEntity to choose the
    /// return key; All maps to no permission, so it never offers adding.
    /// </summary>
    private ESearchType _searchType = ESearchType.All;

    /// <summary>
    /// Which query key each shown item goes back under; asset owners are only looked up.
    /// </summary>
    private readonly Dictionary<SearchListItem, ESearchType?> _itemTypes = [];

    [ObservableProperty] public partial string? Filter { get; set; }
    [ObservableProperty] public partial bool AssetSearchActive { get; set; }
    [ObservableProperty] public partial bool LocationSearchActive { get; set; }
    [ObservableProperty] public partial bool CostCenterSearchActive { get; set; }
    [ObservableProperty] public partial bool AssetOwnerSearchActive { get; set; }
    [ObservableProperty] public partial bool IsGeneralSearch { get; set; }
    [ObservableProperty] public partial bool ShowAddEntity { get; set; }
    [ObservableProperty] public partial int ItemCount { get; set; }
    [ObservableProperty] public partial IEnumerable<SearchListItem> SearchData { get; set; }
    [ObservableProperty] public partial IEnumerable<SearchGroup> GroupSearchData { get; set; }

    /// <summary>
    /// A search for one kind shows a flat list; the general search groups the results by kind.
    /// </summary>
    public bool ShowSearchData => !IsGeneralSearch;
    public bool ShowGroupSearchData => IsGeneralSearch;

    public SearchViewModel(
        IInventoryAssetService inventoryAssetService,
        IInventoryLocationService inventoryLocationService,
        IInventoryCostCenterService inventoryCostCenterService,
        IInventoryAssetOwnerService inventoryAssetOwnerService,
        IOrganizationService organizationService,
        IInventoryService inventoryService,
        IAccountService accountService,
        ICodeExceptionService codeExceptionService,
        IBarcodeMetadataFactory barcodeMetadataFactory,
        IBarcodeScannerService barcodeScannerService,
        INavigationService navigationService,
        SearchTimer searchTimer,
        IDispatcher dispatcher,
        ILogger<SearchViewModel> logger)
    {
        _inventoryAssetService = inventoryAssetService;
        _inventoryLocationService = inventoryLocationService;
        _inventoryCostCenterService = inventoryCostCenterService;
        _inventoryAssetOwnerService = inventoryAssetOwnerService;
        _organizationService = organizationService;
        _inventoryService = inventoryService;
        _accountService = accountService;
        _codeExceptionService = codeExceptionService;
        _barcodeMetadataFactory = barcodeMetadataFactory;
        _barcodeScannerService = barcodeScannerService;
        _navigationService = navigationService;
        _searchTimer = searchTimer;
        _dispatcher = dispatcher;
        _logger = logger;

        SearchData = [];
        GroupSearchData = [];
        Title = AppResources.titleSearch;
    }

    /// <summary>
    /// ShowSearchData and ShowGroupSearchData are computed, so their change notifications have to
    /// be raised here by hand.
    /// </summary>
    partial void OnIsGeneralSearchChanged(bool value)
    {
        OnPropertyChanged(nameof(ShowSearchData));
        OnPropertyChanged(nameof(ShowGroupSearchData));
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Only a value typed as ESearchType changes the type; a missing or differently typed value
        // keeps the current one.
        if (query.TryGetValue(NavigationQueryParameters.SearchType, out var typeObj) && typeObj is ESearchType searchType)
            SetSearchType(searchType);

        // The camera scan page hands its code back under "barcode".
        if (query.TryGetValue(NavigationQueryParameters.Barcode, out var barcode) && barcode is not null)
            ProcessBarcodeScanResult(barcode.ToString()!);

        // Clearing the dictionary stops Shell from applying the same type and barcode again when
        // the page is shown once more.
        query.Clear();
    }

    /// <summary>
    /// All switches on assets, locations and cost centers together with the grouped view. Asset
    /// owners are switched off for every type, so their group only appears once something else sets
    /// that flag.
    /// </summary>
    private void SetSearchType(ESearchType searchType)
    {
        _searchType = searchType;
        IsGeneralSearch = searchType == ESearchType.All;
        AssetSearchActive = searchType is ESearchType.Asset or ESearchType.All;
        LocationSearchActive = searchType is ESearchType.Location or ESearchType.All;
        CostCenterSearchActive = searchType is ESearchType.CostCenter or ESearchType.All;
        AssetOwnerSearchActive = false;
        Title = searchType switch
        {
            ESearchType.Asset => AppResources.lblSearchAssets,
            ESearchType.Location => AppResources.lblSearchLocations,
            ESearchType.CostCenter => AppResources.lblSearchCostCenters,
            _ => AppResources.titleSearch
        };
    }

    /// <summary>
    /// Activates the scanner, reads the add permission in the background and runs a search at once,
    /// so the list reflects the current filter when the page shows.
    /// </summary>
    public void OnAppearing()
    {
        ConfigureBarcodeScannerIfSupported();
        _ = Task.Run(async () =>
        {
            try
            {
                // Adding is offered only for one kind at a time and only with the permission to add it.
                var key = _searchType switch
                {
                    ESearchType.Asset => ESettingKey.AllowAddAsset,
                    ESearchType.Location => ESettingKey.AllowAddLocation,
                    ESearchType.CostCenter => ESettingKey.AllowAddCostCenter,
                    _ => null
                };
                // A null key skips the service call and yields false; a permission of either yes
                // or ask allows adding.
                var allowAdd = key is not null && (await _accountService.GetAccountPermission(key)).IsYesOrAsk();
                // ShowAddEntity is bound to the UI, so it is set on the dispatcher; if the lookup
                // throws, it keeps its previous value.
                _dispatcher.Dispatch(() => ShowAddEntity = allowAdd);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to read the add permission");
            }
        });
        // Not awaited and independent of the permission task, so results and the add button can
        // arrive in either order.
        Search();
    }

    public void OnDisappearing()
    {
        // Stopping the timer keeps a pending debounced search from running after the page has
        // gone.
        _searchTimer.Stop();
        DisposeBarcodeScannerIfSupported();
    }

    /// <summary>
    /// Configure and Dispose check the same support condition, so every registration and activation
    /// has a matching unregistration and deactivation.
    /// </summary>
    public void ConfigureBarcodeScannerIfSupported()
    {
        if (_barcodeScannerService.IsBarcodeScannerSupported())
        {
            _barcodeScannerService.RegisterBarcodeScannedEventHandler(BarcodeScanned);
            _barcodeScannerService.ActivateBarcodeScanner();
        }
    }

    public void DisposeBarcodeScannerIfSupported()
    {
        if (_barcodeScannerService.IsBarcodeScannerSupported())
        {
            _barcodeScannerService.UnregisterBarcodeScannedEventHandler();
            _barcodeScannerService.DeactivateBarcodeScanner();
        }
    }

    private void BarcodeScanned(BarcodeScannedEventArgs e) => ProcessBarcodeScanResult(e.Data);

    /// <summary>
    /// A scanned code goes through the code exceptions and becomes the filter, as typed text would.
    /// </summary>
    private void ProcessBarcodeScanResult(string code)
    {
        // The lookup is asynchronous, so it runs off the calling thread; scanner events and query
        // handling both come through here.
        _ = Task.Run(async () =>
        {
            try
            {
                var barcodeMetadata = await _barcodeMetadataFactory.CreateBarcodeMetadata(code, true);
                barcodeMetadata = await _codeExceptionService.TransformCode(barcodeMetadata);
                // Filter is set on the dispatcher and awaited before Search, because Search reads
                // Filter when it starts. A null result from TransformCode leaves Filter null, and
                // Search then uses an empty string.
                await _dispatcher.DispatchAsync(() => Filter = barcodeMetadata?.Data);
                Search();
            }
            catch (Exception e)
            {
                // A failed scan is only logged; Filter and the results stay as they were.
                _logger.LogError(e, "Failed to process barcode scan result: {Code}", code);
            }
        });
    }

    [RelayCommand]
    private void FilterChanged()
    {
        // The search runs once typing has paused.
        _searchTimer.Stop();
        // Stop then Start restarts the wait on every change: three characters typed within the
        // timeout give one search, with all three characters in Filter.
        _searchTimer.Start(TimeSpan.FromMilliseconds(Constants.FilterTimeout), Search);
    }

    [RelayCommand]
    private void ToggleChanged() => Search();

    [RelayCommand]
    private async Task ScanBarcode()
    {
        if (await PermissionMethods.AskForRequiredCameraPermissionAsync())
            await _navigationService.NavigateToAsync("BarcodeScanPage");
    }

    [RelayCommand]
    private async Task AddNewEntity()
    {
        // The typed code goes back to the inventory, which adds an unknown code under its own rules.
        if (string.IsNullOrWhiteSpace(Filter) || !ShowAddEntity)
            return;

        // Only the trimmed text goes back, without an organization code: "  A12 " returns "A12"
        // under the key for the current type.
        await ReturnResult(_searchType, new SearchResult(Filter.Trim()));
    }

    [RelayCommand]
    private async Task ListItemSelected(SearchListItem? item)
    {
        // Asset owners map to null, so selecting one returns nothing. An item missing from the
        // current map is ignored as well.
        if (item is null || !_itemTypes.TryGetValue(item, out var type) || type is null)
            return;

        // Only asset items are given an organization code in Search; for locations and cost
        // centers it is whatever the item holds.
        await ReturnResult(type.Value, new SearchResult(item.Code, item.OrganizationCode));
    }

    private Task ReturnResult(ESearchType type, SearchResult result)
    {
        // Asset, and any type not listed, goes back under the asset key.
        var key = type switch
        {
            ESearchType.Location => NavigationQueryParameters.Location,
            ESearchType.CostCenter => NavigationQueryParameters.CostCenter,
            _ => NavigationQueryParameters.Asset
        };
        // ".." pops back to the calling page and passes the result as its query parameter.
        return _navigationService.NavigateToAsync("..", new Dictionary<string, object> { { key, result } });
    }

    private void Search()
    {
        // Filter is captured before the background work starts, so a later edit does not change
        // this run; it starts its own search through the timer.
        var filter = Filter ?? string.Empty;
        _ = Task.Run(async () =>
        {
            try
            {
                await _dispatcher.DispatchAsync(() => IsBusy = true);
                var groups = new List<SearchGroup>();
                var types = new Dictionary<SearchListItem, ESearchType?>();

                if (AssetSearchActive)
                {
                    // Organizations are indexed by Id for the per-asset lookup below; a null list
                    // gives an empty index, and those assets keep no organization.
                    var organizations = (await _organizationService.GetOrganizationList())?.ToDictionary(x => x.Id!.Value) ?? [];
                    var items = new List<SearchListItem>();
                    foreach (var asset in await _inventoryAssetService.GetInventoryAssetsForFilter(filter))
                    {
                        var item = ToItem(asset);
                        // An asset without an organization, or with an id not in the list, shows
                        // no organization code or name.
                        if (asset.Organization is Guid organizationId && organizations.TryGetValue(organizationId, out var organization))
                        {
                            item.OrganizationCode = organization.Code;
                            item.OrganizationName = organization.Name;
                        }

                        // The new owner takes precedence. With AssetOwner "A" and NewAssetOwner
                        // "B" the code is "B"; with NewAssetOwner empty it is "A"; with both empty
                        // no owner is shown.
                        var ownerCode = string.IsNullOrEmpty(asset.NewAssetOwner) ? asset.AssetOwner : asset.NewAssetOwner;
                        if (!string.IsNullOrEmpty(ownerCode))
                        {
                            item.AssetOwnerCode = ownerCode;
                            // One name lookup per asset with an owner, awaited in sequence, so
                            // long asset lists add one call per row.
                            item.AssetOwnerName = await _inventoryAssetOwnerService.GetCurrentAssetOwnerName(asset);
                        }

                        items.Add(item);
                    }
                    // The group is added even when empty: flattening it adds nothing to
                    // SearchData, and GroupSearchData drops empty groups below.
                    AddGroup(groups, types, AppResources.lblSearchAssets, ESearchType.Asset, items);
                }

                if (LocationSearchActive)
                    AddGroup(groups, types, AppResources.lblSearchLocations, ESearchType.Location,
                        (await _inventoryLocationService.GetLocationsForFilter(filter)).Select(ToItem).ToList());

                if (CostCenterSearchActive)
                    AddGroup(groups, types, AppResources.lblSearchCostCenters, ESearchType.CostCenter,
                        (await _inventoryCostCenterService.GetCostCentersForFilter(filter)).Select(ToItem).ToList());

                if (AssetOwnerSearchActive)
                    AddGroup(groups, types, AppResources.lblSearchAssetOwners, null,
                        (await _inventoryAssetOwnerService.GetAssetOwnersForFilter(filter)).Select(ToItem).ToList());

                // The map, both lists, the count and IsBusy are replaced in one dispatched step,
                // so the UI never sees items that are missing from the map.
                await _dispatcher.DispatchAsync(() =>
                {
                    // The field is readonly, so it is cleared and refilled rather than replaced.
                    _itemTypes.Clear();
                    foreach (var pair in types)
                        _itemTypes[pair.Key] = pair.Value;
                    SearchData = groups.SelectMany(x => x).ToList();
                    GroupSearchData = groups.Where(x => x.Count > 0).ToList();
                    // Counts the keys of the item-to-kind map, which covers the items of every
                    // group, asset owners included.
                    ItemCount = types.Count;
                    IsBusy = false;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Search failed for filter {Filter}", filter);
                // On failure the previous results and map stay in place; only the busy state is
                // reset.
                _dispatcher.Dispatch(() => IsBusy = false);
            }
        });
    }

    /// <summary>
    /// Groups are appended in the order the kinds are searched: assets, locations, cost centers,
    /// asset owners.
    /// </summary>
    private static void AddGroup(List<SearchGroup> groups, Dictionary<SearchListItem, ESearchType?> types, string name, ESearchType? type, List<SearchListItem> items)
    {
        foreach (var item in items)
            types[item] = type;
        groups.Add(new SearchGroup(name, items));
    }

    /// <summary>
    /// Code and name come from the inventory service, which decides which fields of each entity
    /// kind supply them.
    /// </summary>
    private SearchListItem ToItem(BaseInventoryEntity entity) => new()
    {
        Code = _inventoryService.GetCodeValueForInventoryEntity(entity),
        Name = _inventoryService.GetNameValueForInventoryEntity(entity)
    };
}
