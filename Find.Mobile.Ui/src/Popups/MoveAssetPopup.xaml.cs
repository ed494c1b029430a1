/*
 * Loads the popup's XAML layout and binds it to the view model the caller passes in.
 */
using Find.Mobile.Ui.Popups.ViewModels;
using CommunityToolkit.Maui.Views;

namespace Find.Mobile.Ui.Popups;

public partial class MoveAssetPopup : Popup
{
    public MoveAssetPopup(MoveAssetPopupViewModel viewModel)
    {
        InitializeComponent();
        // Bindings declared in the XAML resolve against this view model.
        BindingContext = viewModel;
    }
}
