/*
 * Drives a tabbed asset details screen. Navigation query values set the asset, organization, audit
 * mode and display mode, and the first time they are applied they build the tab list and pick the
 * starting tab. Each tab change goes through SelectionChanged, which passes the asset to the
 * selected page's own view model and subscribes to image count reports from the images tab. Those
 * counts update the images tab header and can flag the asset for an icon refresh, which the back
 * command hands to the previous page. Saving and the unsaved changes check act only when the
 * selected page's binding context is the edit view model.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Syncfusion.Maui.Toolkit.TabView;
using Resx = Find.Mobile.Ui.Localization.Resx;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class AssetDetailsViewModel:BaseViewModel, IQueryAttributable
    {
        private readonly IServiceProvider _serviceProvider;
        private readonly INavigationService _navigationService;
        private readonly IPopUpService _popUpService;
        private readonly ILogger<AssetDetailsViewModel> _logger;

        #region<fields>

        /// <summary>
        /// Changing the index re-raises IsSaveVisible and the images header, because both are
        /// computed from it.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsSaveVisible))]
        [NotifyPropertyChangedFor(nameof(AssetImagesTabHeader))]
        private int _selectedTabIndex;

        [ObservableProperty]
        private TabItemCollection _items = null!;

        /// <summary>
        /// Null means the images tab has not reported a count yet, and the header then shows no
        /// number.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AssetImagesTabHeader))]
        private int? _imageCount;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsSaveVisible))]
        private EAssetDetailsMode _assetDetailsMode;

        private InventoryAsset _inventoryAsset = null!;

        private Organization _organization = null!;

        /// <summary>
        /// Stays true until the first ApplyQueryAttributes call builds the tabs. Later calls update
        /// the fields but keep the existing tabs and selected index.
        /// </summary>
        private bool _loadTabs;

        /// <summary>
        /// Comes from the query and is a one-shot flag: SelectionChanged clears it once the images
        /// tab has been handed the request.
        /// </summary>
        private bool _forceReloadImages;

        /// <summary>
        /// Set only when a known image count changes. Back navigation then sends an assetRefresh
        /// entry.
        /// </summary>
        private bool _refreshImageIcon;

        private bool _isNew;

        private EAuditMode _auditMode;

        #endregion

        /// <summary>
        /// Returns true only when the selected index points at the edit page in the tab order that
        /// SetItems builds for the mode. Detail mode has no edit tab, so it never shows save.
        /// Normal mode without an audit time also has no edit tab.
        /// </summary>
        public bool IsSaveVisible
        {
            get
            {
                // Job page: Items = [Overview(index 0), Edit(index 1), Images(index 2)]
                if (AssetDetailsMode == EAssetDetailsMode.NormalJob && SelectedTabIndex == 1)
                    return true;

                // Edit page: Items = [Edit(index 0), Overview(index 1)]
                if (AssetDetailsMode == EAssetDetailsMode.Edit && SelectedTabIndex == 0)
                    return true;

                // Main page (overview, edit, images), with scan job: Items = [Overview(index 0), Edit(index 1), Images(index 2)]
                if (AssetDetailsMode == EAssetDetailsMode.Normal && Items.Count == 3 &&_inventoryAsset?.AuditTime != null && SelectedTabIndex == 1)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// On index 2 with ImageCount 3, the header is the upper-cased title followed by "(3)". On
        /// any other index, or when the count is null, it is the title alone.
        /// </summary>
        public string AssetImagesTabHeader => SelectedTabIndex == 2 && ImageCount != null ? $"{Resx.AppResources.titleAssetImage.ToUpper()}({ImageCount})" : Resx.AppResources.titleAssetImage.ToUpper();

        public AssetDetailsViewModel(IServiceProvider serviceProvider, INavigationService navigationService, IPopUpService popUpService, ILogger<AssetDetailsViewModel> logger)
        {
            _serviceProvider = serviceProvider;
            _navigationService = navigationService;
            _popUpService = popUpService;
            _logger = logger;

            _loadTabs = true;
            _forceReloadImages = false;
            _refreshImageIcon = false;
            _isNew = false;

            Title = Resx.AppResources.titleAssetDetails;

            Items = [];
            ImageCount = null;
        }

        #region<commands>

        [RelayCommand]
        private async Task OnBackButtonPressed()
        {
            // If the selected edit tab has unsaved changes, the user must confirm discarding them.
            // Choosing cancel keeps the page open.
            if (CheckUnsavedChanges(SelectedTabIndex))
            {

                if (!await _popUpService.DisplayAlert(Resx.AppResources.titleNotification, Resx.AppResources.msgUnsavedChanges, Resx.AppResources.btnDiscardChanges, Resx.AppResources.btnCancel))
                    return;
            }

            Dictionary<string, object> parameters = [];

            // The refresh entry uses NewCode when it is non-empty and Code otherwise, paired with
            // the organization code.
            if (_refreshImageIcon && _inventoryAsset?.AuditTime != null)
                parameters["assetRefresh"] = new Models.Search.SearchResult(string.IsNullOrEmpty(_inventoryAsset?.NewCode) ? _inventoryAsset?.Code : _inventoryAsset?.NewCode, _organization?.Code);

            await _navigationService.NavigateToAsync("..", parameters);
        }

        #endregion

        /// <summary>
        /// The first tab is re-synced every time the page appears. The images tab is reloaded only
        /// when a forced reload is pending.
        /// </summary>
        public void OnAppearing()
        {
            if (SelectedTabIndex == 0)
                SelectionChanged(SelectedTabIndex);

            // Only reload the images tab if new images need to be loaded
            if (_forceReloadImages && GetSelectedTabViewModel() is AssetDetailsImagesViewModel)
                SelectionChanged(SelectedTabIndex);
        }

        public void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            if (query.TryGetValue("asset", out object? assetObj) &&
                assetObj is InventoryAsset asset)
            {
                _inventoryAsset = asset;
                _isNew = asset.IsNew ?? false;
            }

            if (query.TryGetValue("auditMode", out object? auditModeObj) &&
                auditModeObj is EAuditMode auditMode)
            {
                _auditMode = auditMode;
            }

            if (query.TryGetValue("assetDetailsMode", out object? assetDetailsModeObj) &&
                assetDetailsModeObj is EAssetDetailsMode assetDetailsMode)
            {
                AssetDetailsMode = assetDetailsMode;
            }

            if (query.TryGetValue("organization", out object? organizationObj) &&
                organizationObj is Organization organization)
            {
                _organization = organization;
            }

            if (query.TryGetValue("forceReloadImages", out object? reloadImages) && reloadImages is bool reload)
            {
                _forceReloadImages = reload;
            }

            // The dictionary is emptied after its values have been copied into fields.
            query.Clear();

            // Normal mode with an audit time starts on index 2, and without one on index 1. Either
            // way this is the images page. Edit mode starts on the edit page, and Detail and
            // NormalJob start on the overview.
            if (_loadTabs)
            {
                SetItems();

                if (AssetDetailsMode == EAssetDetailsMode.Normal)
                    SelectedTabIndex = _inventoryAsset?.AuditTime != null ? 2 : 1;
                else
                    SelectedTabIndex = 0;

                _loadTabs = false;
            }
        }

        private void SetItems()
        {
            // Each page is resolved from the container, and a missing registration throws.
            // SelectionChanged later reads the tab view models from these pages' binding contexts.
            var overviewPage = _serviceProvider.GetService<AssetDetailsOverviewPage>() ?? throw new ArgumentException("Page does not exist");
            var editPage = _serviceProvider.GetService<AssetDetailsEditPage>() ?? throw new ArgumentException("Page does not exist");
            var imagesPage = _serviceProvider.GetService<AssetDetailsImagesPage>() ?? throw new ArgumentException("Page does not exist");

            // These tab orders are the ones IsSaveVisible and the start index assume. An unlisted
            // mode returns and leaves Items as it was.
            switch (AssetDetailsMode)
            {
                case EAssetDetailsMode.Edit:

                    Items =
                    [
                            new CustomTabItem { View = editPage, Header = Resx.AppResources.titleAssetEdit },
                            new CustomTabItem { View = overviewPage, Header = Resx.AppResources.titleAssetOverview },
                    ];

                    break;
                case EAssetDetailsMode.Detail:

                    Items =
                    [
                            new CustomTabItem { View = overviewPage, Header = Resx.AppResources.titleAssetOverview }
                    ];

                    break;
                case EAssetDetailsMode.NormalJob:
                    Items =
                    [
                            new CustomTabItem { View = overviewPage, Header = Resx.AppResources.titleAssetOverview },
                            new CustomTabItem { View = editPage, Header = Resx.AppResources.titleAssetEdit },
                            new CustomTabItem { View = imagesPage, Header = AssetImagesTabHeader }
                    ];

                    break;
                case EAssetDetailsMode.Normal:
                    if (_inventoryAsset?.AuditTime != null)
                        Items =
                        [
                                new CustomTabItem { View = overviewPage, Header = Resx.AppResources.titleAssetOverview },
                                new CustomTabItem { View = editPage, Header = Resx.AppResources.titleAssetEdit },
                                new CustomTabItem { View = imagesPage, Header = AssetImagesTabHeader }
                        ];
                    else
                        Items =
                        [
                                new CustomTabItem { View = overviewPage, Header = Resx.AppResources.titleAssetOverview },
                                new CustomTabItem { View = imagesPage, Header = AssetImagesTabHeader }
                        ];

                    break;
                default:
                    return;
            }
        }

        [RelayCommand]
        private Task SelectionChanged(int newIndex)
        {
            // Nothing happens before an asset has arrived through the query.
            if (_inventoryAsset == null)
                return Task.CompletedTask;

            SelectedTabIndex = newIndex;
            // The header is refreshed before dispatching, because it depends on the new index.
            UpdateImagesTabHeader();
            var selectedTab = GetSelectedTabViewModel();

            switch (selectedTab)
            {
                case AssetDetailsOverviewViewModel overviewViewModel:
                    overviewViewModel.OnNavigatedTo(_inventoryAsset);
                    break;

                case AssetDetailsEditViewModel editViewModel:
                    editViewModel.OnNavigatedTo(_inventoryAsset, _isNew, _auditMode);
                    break;

                case AssetDetailsImagesViewModel imagesViewModel:
                    imagesViewModel.OnNavigatedTo(_inventoryAsset, _organization, _forceReloadImages);
                    // Removing the handler before adding it keeps a single subscription, however
                    // often the images tab is selected.
                    imagesViewModel.ImageCountChanged -= HandleAssetImagesCountChanged;
                    imagesViewModel.ImageCountChanged += HandleAssetImagesCountChanged;

                    if (_forceReloadImages)
                        _forceReloadImages = false;
                    break;
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Returns null when the tab is not a CustomTabItem or its page has no BaseViewModel
        /// binding context. SelectedTabIndex must be within Items.
        /// </summary>
        private BaseViewModel? GetSelectedTabViewModel()
        {
            var selectedTabContent = (Items[SelectedTabIndex] as CustomTabItem)?.View;
            return selectedTabContent?.BindingContext as BaseViewModel;
        }

        private bool CheckUnsavedChanges(int index)
        {
            // Only an edit view model can report unsaved changes. Any other tab counts as having
            // none.
            var item = Items[index] as CustomTabItem;
            var view = item?.View;

            if (view is not null && view.BindingContext is AssetDetailsEditViewModel editModel)
                return editModel.HasUnsavedChanges();

            return false;
        }

        [RelayCommand]
        private Task OnSaveAsset()
        {
            var selectedViewModel = GetSelectedTabViewModel();

            // Saving runs on a thread-pool task. Exceptions are logged and not rethrown, so the
            // returned task always completes normally.
            return Task.Run(async () =>
            {
                try
                {
                    if (selectedViewModel is AssetDetailsEditViewModel editViewModel)
                        await editViewModel.SaveAssetData();
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to save asset data");
                }
            });
        }

        private void HandleAssetImagesCountChanged(object? sender, int? imageCount)
        {
            // The first report, made while ImageCount is null, only records the count. For
            // example, null to 4 sets no flag, while 4 to 5 flags a refresh.
            if (ImageCount is not null && ImageCount != imageCount)
                _refreshImageIcon = true;

            ImageCount = imageCount;
            UpdateImagesTabHeader();
        }

        private void UpdateImagesTabHeader()
        {
            // Finds the tab that hosts the images page. Edit and Detail modes have none, so
            // nothing changes there.
            var imageTab = Items?.OfType<CustomTabItem>()
                .FirstOrDefault(x => x.View is AssetDetailsImagesPage);

            if (imageTab is not null)
                imageTab.Header = AssetImagesTabHeader;
        }
    }
}
