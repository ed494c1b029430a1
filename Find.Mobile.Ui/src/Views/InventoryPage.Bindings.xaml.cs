/*
 * Connects the inventory page's named controls to InventoryViewModel in code rather than in
 * markup. The constructor builds the controls, sets the barcode camera's starting state, assigns
 * the view model as BindingContext, and then calls ApplyBindings. Each path given to SetBinding is
 * resolved against the inherited BindingContext. Dotted paths such as AssetItem.Code reach into
 * whichever child item the view model currently holds.
 */
using CommunityToolkit.Maui.Converters;
using Find.Mobile.Ui.Models.Assets;
using Find.Mobile.Ui.Models.CostCenters;
using Find.Mobile.Ui.Models.Locations;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views;

public partial class InventoryPage : ContentPage
{
    #region Constructors / Destructor

    public InventoryPage(InventoryViewModel viewModel)
    {
        // This must run first: it creates the named controls used below, and touching them earlier
        // would throw a NullReferenceException.
        InitializeComponent();

        // The camera starts hidden with its torch off, whatever the markup declares.
        BarcodeCaptureCamera.IsTorchOn = false;
        BarcodeCaptureCamera.IsVisible = false;

        // Bind the view model
        BindingContext = viewModel;
        // Child controls inherit this BindingContext, so the paths applied here resolve against
        // the view model.
        ApplyBindings();
    }

    #endregion

    #region Bindings

    /// <summary>
    /// Paths are built with nameof, so renaming a view-model or item property breaks the compile
    /// instead of silently leaving a control unbound.
    /// </summary>
    private void ApplyBindings()
    {
        // Page and toolbar
        this.SetBinding(TitleProperty, nameof(InventoryViewModel.Title));
        SyncToolbarItem.SetBinding(MenuItem.CommandProperty, nameof(InventoryViewModel.OpenSyncCommand));

        // Camera barcode capture
        BarcodeScannerButton.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.IsCameraBarcodeCaptureVisible));
        BarcodeScannerButton.SetBinding(Button.CommandProperty, nameof(InventoryViewModel.OpenBarcodeScannerCommand));

        // RFID reader
        RfidReaderLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.IsRfidEnabled));
        RfidReconnectButton.SetBinding(Button.CommandProperty, nameof(InventoryViewModel.RetryReconnectRfidReaderCommand));
        RfidConnectedIndicator.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.IsRfidReaderConnected));
        // The converter flips the flag, so exactly one indicator shows: when connected is true,
        // the connected indicator is visible and the disconnected one is hidden, and the reverse
        // when it is false.
        RfidDisconnectedIndicator.SetBinding(IsVisibleProperty,
            new Binding(nameof(InventoryViewModel.IsRfidReaderConnected), converter: new InvertedBoolConverter()));

        // Search
        SearchButton.SetBinding(Button.CommandProperty, nameof(InventoryViewModel.OpenSearchCommand));
        // This shares IsRfidEnabled with RfidReaderLayout, so the scan label appears and
        // disappears together with the reader controls.
        RfidScanLabel.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.IsRfidEnabled));

        // Location
        LocationTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, nameof(InventoryViewModel.LocationClickCommand));
        LocationDetailsLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.InventoryLocationSelected));
        // The dotted path reads Code from the current LocationItem. Whether the details block
        // shows at all is decided separately by InventoryLocationSelected.
        LocationCodeLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.LocationItem)}.{nameof(LocationItem.Code)}");
        LocationNameLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.LocationItem)}.{nameof(LocationItem.Name)}");

        // Cost center
        CostCenterLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.ShowCostCenters));
        CostCenterTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, nameof(InventoryViewModel.CostCenterClickCommand));
        // Two flags apply here: ShowCostCenters governs the whole section, while
        // InventoryCostCenterSelected governs only the selected item's details.
        CostCenterDetailsLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.InventoryCostCenterSelected));
        CostCenterCodeLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.CostCenterItem)}.{nameof(CostCenterItem.Code)}");
        CostCenterNameLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.CostCenterItem)}.{nameof(CostCenterItem.Name)}");

        // Asset
        AssetTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, nameof(InventoryViewModel.AssetClickCommand));
        AssetDetailsLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.InventoryAssetSelected));
        AssetCodeLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.Code)}");
        AssetNameLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.Name)}");
        // The owner and serial-number rows are each switched by flags on the asset item itself,
        // not by the view model.
        AssetOwnerLayout.SetBinding(IsVisibleProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.ShowAssetOwner)}");
        AssetOwnerCodeLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.AssetOwnerCode)}");
        AssetOwnerNameLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.AssetOwnerName)}");
        SerialNumberLayout.SetBinding(IsVisibleProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.ShowSerialNumber)}");
        SerialNumberLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.SerialNumber)}");
        LastChangedLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.LastChanged)}");

        // Asset images
        AssetImagesLayout.SetBinding(IsVisibleProperty, nameof(InventoryViewModel.InventoryAssetSelected));
        // The images layout follows the asset selection, but its button also depends on the
        // asset's own HasImages flag.
        AssetImagesButton.SetBinding(IsVisibleProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.HasImages)}");
        // ImageCount is bound straight to Text, with no converter or format.
        ImageCountLabel.SetBinding(Label.TextProperty, $"{nameof(InventoryViewModel.AssetItem)}.{nameof(AssetItem.ImageCount)}");
    }

    #endregion
}
