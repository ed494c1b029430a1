/*
 * Wires the RFID heat map page to its view model: the view model is the binding source, appearing
 * is forwarded directly, and the view model's asynchronous disappearing work runs on a thread-pool
 * task.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.Views;

public partial class RfidHeatMapPage
{
    private readonly RfidHeatMapViewModel _viewModel;
    private readonly ILogger<RfidHeatMapPage> _logger;

    /// <summary>
    /// Initializes a new instance of the <see cref="RfidHeatMapPage"/> class.
    /// </summary>
    /// <param name="viewModel">The view model.</param>
    /// <param name="logger">The logger.</param>
    public RfidHeatMapPage(RfidHeatMapViewModel viewModel, ILogger<RfidHeatMapPage> logger)
    {
        InitializeComponent();

        BindingContext = viewModel;
        _viewModel = viewModel;
        _logger = logger;
    }

    /// <inheritdoc />
    protected override void OnAppearing()
    {
        base.OnAppearing();

        _viewModel.OnAppearing();
    }

    /// <inheritdoc />
    protected override async void OnDisappearing()
    {
        base.OnDisappearing();

        // Because this override is async void, no caller can observe an exception from it; the
        // catch logs any failure of the view model's disappearing work instead.
        await Task.Run(async () =>
        {
            try
            {
                await _viewModel.OnDisappearing();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to execute OnDisappearing for RfidHeatMapPage");
            }
        });
    }
}
