/*
 * Shows a popup whose XAML bindings read from the view model passed into its constructor.
 */
using CommunityToolkit.Maui.Views;
using Find.Mobile.Ui.Popups.ViewModels;

namespace Find.Mobile.Ui.Popups;

public partial class AlertPopup : Popup
{
    public AlertPopup(AlertPopupViewModel viewModel)
    {
        InitializeComponent();
        // Set after InitializeComponent so the XAML-built elements exist before their bindings
        // resolve.
        BindingContext = viewModel;
    }
}
