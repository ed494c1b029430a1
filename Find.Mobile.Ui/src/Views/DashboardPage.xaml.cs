/*
 * Shows the dashboard page with its bindings set to the given DashboardViewModel.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class DashboardPage : ContentPage
{
    public DashboardPage(DashboardViewModel viewModel)
    {
        // Set before InitializeComponent so the XAML bindings resolve against this view model.
        BindingContext = viewModel;

        InitializeComponent();
    }
}
