/*
 * Binds the page to its given view model and, on each appearance, runs the base handler, then the
 * view model's OnAppearing.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class LoginSettingsPage : ContentPage
{
    private readonly LoginSettingsViewModel _viewModel;

    public LoginSettingsPage(LoginSettingsViewModel viewModel)
    {
        InitializeComponent();
        _viewModel = viewModel;
        BindingContext = _viewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _viewModel.OnAppearing();
    }
}
