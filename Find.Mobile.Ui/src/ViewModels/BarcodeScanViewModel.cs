/*
 * Drives a barcode scanning screen. The camera starts enabled and the torch button starts gray;
 * toggling the torch switches the button between the yellow and gray resource colours. The first
 * non-empty detection disables the camera and navigates to ".", passing the first result's display
 * value under the "barcode" key.
 */
using BarcodeScanning;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Core.Navigation;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.ViewModels;

public partial class BarcodeScanViewModel : BaseViewModel
{
    private readonly ILogger<BarcodeScanViewModel> _logger;
    private readonly INavigationService              _navigationService;

    [ObservableProperty]
    private bool _cameraEnabled;

    [ObservableProperty]
    private bool _torchEnabled;

    [ObservableProperty]
    private Color _torchButtonColor;

    /// <summary>
    /// Set when a detection is accepted. Later callbacks return early, so navigation is requested
    /// at most once for each instance.
    /// </summary>
    private bool _barcodeScanned;

    public BarcodeScanViewModel(
        ILogger<BarcodeScanViewModel> logger,
        INavigationService            navigationService
    )
    {
        _logger            = logger;
        _navigationService = navigationService;

        _barcodeScanned    = false;
        CameraEnabled      = true;
        // Matches the torch-off state, because TorchEnabled starts false.
        TorchButtonColor   = GetColorFromResources("Gray");
    }

    [RelayCommand]
    private Task ToggleTorch()
    {
        TorchEnabled = !TorchEnabled;

        if (TorchEnabled)
        {
            TorchButtonColor = GetColorFromResources("Yellow");
        }
        else
        {
            TorchButtonColor = GetColorFromResources("Gray");
        }

        return Task.CompletedTask;
    }

    [RelayCommand]
    private async Task DetectionFinished(IReadOnlySet<BarcodeResult> result)
    {
        if (_barcodeScanned)
        {
            return;
        }

        // Empty result sets are ignored, and the flag stays false so scanning continues.
        if (result.Count > 0)
        {
            _barcodeScanned   = true;
            CameraEnabled     = false;

            _logger.LogInformation("Detected barcode result with code " + result.First().DisplayValue);

            var parameters = new Dictionary<string, object> { { "barcode", result.First().DisplayValue } };

            await _navigationService.NavigateToAsync("..", parameters);
        }
    }

}
