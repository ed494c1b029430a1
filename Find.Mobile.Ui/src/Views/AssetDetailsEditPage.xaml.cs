/*
 * Binds the page to its edit view model and, when an entry gains focus, waits briefly then scrolls
 * it to the centre of the ScrollView.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.Views;

public partial class AssetDetailsEditPage : ContentView
{
    private readonly ILogger<AssetDetailsEditPage> _logger;

    public AssetDetailsEditPage(
        AssetDetailsEditViewModel viewModel,
        ILogger<AssetDetailsEditPage> logger)
    {
        InitializeComponent();
        BindingContext = viewModel;
        _logger = logger;
    }

    /// <summary>
    /// Because this handler is async void, the catch below keeps scroll failures in the log rather
    /// than surfacing them as unhandled exceptions.
    /// </summary>
    private async void Entry_Focused(object sender, FocusEventArgs e)
    {
        try
        {
            // Senders that are not visual elements are ignored, so nothing scrolls.
            if (sender is VisualElement entry)
            {
                await Task.Delay(300);
                await ScrollView.ScrollToAsync(entry, ScrollToPosition.Center, animated: true);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to scroll to focused entry");
        }
    }
}
