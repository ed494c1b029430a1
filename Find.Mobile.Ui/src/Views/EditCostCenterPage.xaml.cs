/*
 * Code-behind for a page bound to an injected view model; when a focused element is a
 * VisualElement, it waits briefly, then scrolls the page's ScrollView to center it, logging any
 * failure.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.Views;

public partial class EditCostCenterPage : ContentPage
{
    private readonly ILogger<EditCostCenterPage> _logger;

    public EditCostCenterPage(EditCostCenterViewModel editCostCenterViewModel, ILogger<EditCostCenterPage> logger)
    {
        InitializeComponent();
        BindingContext = editCostCenterViewModel;
        _logger = logger;
    }

    /// <summary>
    /// Errors are caught here because an exception escaping an async void handler cannot be awaited
    /// by its caller.
    /// </summary>
    private async void Entry_Focused(object? sender, FocusEventArgs e)
    {
        try
        {
            if (sender is VisualElement entry)
            {
                // Delay para o teclado subir antes de rolar
                await Task.Delay(300);
                await ScrollView.ScrollToAsync(entry, ScrollToPosition.Center, true);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to scroll to focused entry");
        }
    }
}
