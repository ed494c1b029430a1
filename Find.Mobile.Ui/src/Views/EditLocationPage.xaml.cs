using Find.Mobile.Ui.ViewModels;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.Views;

/// <summary>
/// EditLocationPage allows users to create or edit a location with all required fields displayed in single column layout.
/// </summary>
public partial class EditLocationPage
{
    private readonly ILogger<EditLocationPage> _logger;

    public EditLocationPage(EditLocationViewModel editLocationViewModel, ILogger<EditLocationPage> logger)
    {
        InitializeComponent();
        // Bindings such as IsNotNew and SaveLocationCommand resolve against this view model.
        BindingContext = editLocationViewModel;
        _logger = logger;
    }

    /// <summary>
    /// async void is required by the Focused event signature, so exceptions cannot reach the
    /// caller; the catch below keeps a scroll failure from crashing the app.
    /// </summary>
    private async void Entry_Focused(object? sender, FocusEventArgs e)
    {
        try
        {
            // Every focusable Entry on the page, including the optional new-name and new-code
            // fields, shares this handler.
            if (sender is VisualElement entry)
            {
                // Wait a bit for keyboard to appear, then scroll to the entry
                await Task.Delay(300);
                
                // Scroll with Center position to give more space
                await ScrollView.ScrollToAsync(entry, ScrollToPosition.Center, animated: true);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to scroll to focused entry");
        }
    }
}
