/*
 * Shows the action sheet, bound to the view model that PopUpService fills before opening it.
 */
using CommunityToolkit.Maui.Views;
using Find.Mobile.Ui.Popups.ViewModels;

namespace Find.Mobile.Ui.Popups;

public partial class ActionSheetPopup : Popup
{
    public ActionSheetPopup(ActionSheetPopupViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
