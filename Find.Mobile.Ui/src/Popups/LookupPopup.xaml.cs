/*
 * Shows a popup whose XAML bindings resolve against the view model passed to its constructor.
 */
using CommunityToolkit.Maui.Views;
using Find.Mobile.Ui.Popups.ViewModels;

namespace Find.Mobile.Ui.Popups;

public partial class LookupPopup : Popup
{
    public LookupPopup(LookupPopupViewModel viewModel)
    {

        InitializeComponent();
        BindingContext = viewModel;
    }
}
