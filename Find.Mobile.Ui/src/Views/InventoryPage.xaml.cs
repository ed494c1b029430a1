/*
 * Hosts the inventory screen and passes page and app lifecycle events to the inventory view model.
 * Appearing gives it the page's toolbar items, and app sleep releases barcode and RFID scanning,
 * which resume sets up again.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.Views;

public partial class InventoryPage : ContentPage {
    private readonly InventoryViewModel _inventoryViewModel;
    private readonly ILogger<InventoryPage> _logger;

    /// <summary>
    /// Runs the one-argument constructor first, then stores the view model and logger that the
    /// lifecycle handlers below use.
    /// </summary>
    public InventoryPage( InventoryViewModel viewModel, ILogger<InventoryPage> logger ) : this( viewModel ) {
        _inventoryViewModel = viewModel;
        _logger = logger;
        AssetCollectionView.ItemTemplate = new DataTemplate( new AssetCardTemplate { root = this }.LoadDataTemplate );
    }

    protected override void OnAppearing() {
        base.OnAppearing();
        _inventoryViewModel.OnAppearing( ToolbarItems );
    }

    protected override void OnDisappearing() {
        base.OnDisappearing();
        _inventoryViewModel.OnDisappearing();
    }

    public void OnAppResume() {
        // Fire-and-forget to avoid blocking the UI thread with async disposal and re-initialization
        Task.Run( async () => {
            try {
                // Nothing awaits this task, so failures are caught and logged here rather than
                // left unobserved.
                await _inventoryViewModel.SetupBarcodeAndRfidIfSupported();
            } catch ( Exception ex ) {
                _logger.LogError( ex, "Failed to setup barcode and RFID on app resume" );
            }
        } );
    }

    public void OnAppSleep() {
        _inventoryViewModel.DisposeBarcodeAndRfid();
    }
}
