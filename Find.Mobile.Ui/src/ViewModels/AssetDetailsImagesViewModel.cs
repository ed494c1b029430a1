using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Ui.Models.Images;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

/// <summary>
/// The images tab of the asset details: the images taken on the device and those already on the
/// server, each opened on the image page.
/// </summary>
public partial class AssetDetailsImagesViewModel : BaseViewModel
{
    private readonly IInventoryAssetImageService _inventoryAssetImageService;
    private readonly INavigationService _navigationService;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<AssetDetailsImagesViewModel> _logger;

    private InventoryAsset? _asset;
    private Organization? _organization;

    /// <summary>
    /// Raised with the number of images after each load, null while none is known.
    /// </summary>
    public event EventHandler<int?>? ImageCountChanged;

    [ObservableProperty]
    public partial ObservableCollection<AssetImageListItem> Images { get; set; }

    /// <summary>
    /// Images can be added to an asset audited in this inventory.
    /// </summary>
    [ObservableProperty]
    public partial bool CanAddImage { get; set; }

    public AssetDetailsImagesViewModel(
        IInventoryAssetImageService inventoryAssetImageService,
        INavigationService navigationService,
        IDispatcher dispatcher,
        ILogger<AssetDetailsImagesViewModel> logger)
    {
        _inventoryAssetImageService = inventoryAssetImageService;
        _navigationService = navigationService;
        _dispatcher = dispatcher;
        _logger = logger;
        Images = [];
    }

    public void OnNavigatedTo(InventoryAsset asset, Organization organization, bool forceReload)
    {
        // The same asset keeps its loaded list unless an image was changed in the meantime.
        if (!forceReload && _asset == asset && Images.Count > 0)
            return;

        _asset = asset;
        _organization = organization;
        CanAddImage = asset.AuditTime != null && IsCameraSupported;
        _ = Task.Run(LoadImages);
    }

    private async Task LoadImages()
    {
        var asset = _asset!;
        try
        {
            await _dispatcher.DispatchAsync(() => IsBusy = true);
            var items = (await _inventoryAssetImageService.GetImagesForAsset(asset))
                .Select(x => ToItem(x, false))
                .ToList();

            // A new asset is not on the server yet, so only its local images exist.
            if (asset.Id is Guid assetId && asset.IsNew != true)
            {
                var online = await _inventoryAssetImageService.GetOnlineAssetImages(asset.InventoryId, assetId);
                items.AddRange((online?.Data ?? []).Select(x => ToItem(x, true)));
            }

            await _dispatcher.DispatchAsync(() =>
            {
                Images = new ObservableCollection<AssetImageListItem>(items);
                IsBusy = false;
            });
            ImageCountChanged?.Invoke(this, items.Count);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to load images for asset {AssetCode}", asset.Code);
            _dispatcher.Dispatch(() => IsBusy = false);
        }
    }

    private AssetImageListItem ToItem(InventoryAssetImage image, bool isOnline) => new()
    {
        Id = image.Id!.Value,
        AssetId = _asset!.Id!.Value,
        InventoryId = _asset.InventoryId,
        IsOnline = isOnline,
        Thumbnail = string.IsNullOrEmpty(image.Thumbnail) ? null : ImageSource.FromStream(() => new MemoryStream(Convert.FromBase64String(image.Thumbnail))),
        CapturedDate = image.CapturedDate.LocalDateTime.ToString()
    };

    [RelayCommand]
    private Task OpenImage(AssetImageListItem? image)
    {
        if (image is null)
            return Task.CompletedTask;

        return _navigationService.NavigateToAsync("AssetDetailsImageEditPage", new Dictionary<string, object> { { NavigationQueryParameters.Image, image } });
    }

    /// <summary>
    /// A new image opens on the image page, which takes the photo; it is stored only by that page's
    /// save, once it has its photo.
    /// </summary>
    [RelayCommand]
    private Task AddImage()
    {
        if (_asset?.Id is not Guid assetId)
            return Task.CompletedTask;

        var image = new InventoryAssetImage
        {
            Id = Guid.NewGuid(),
            AssetCode = string.IsNullOrEmpty(_asset.NewCode) ? _asset.Code : _asset.NewCode,
            OrganizationCode = _organization?.Code!,
            InventoryId = _asset.InventoryId,
            InventoryAssetId = assetId,
            CapturedDate = DateTimeOffset.UtcNow
        };
        return _navigationService.NavigateToAsync("AssetDetailsImageEditPage", new Dictionary<string, object> { { NavigationQueryParameters.Image, image } });
    }
}
