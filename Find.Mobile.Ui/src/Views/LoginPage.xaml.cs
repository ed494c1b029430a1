/*
 * Login page that takes its view model by injection and forwards the page's appearing and
 * disappearing lifecycle events to it.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views
{
    public partial class LoginPage : ContentPage
    {
        readonly LoginViewModel _viewModel;
        public LoginPage(LoginViewModel loginViewModel)
        {
            InitializeComponent();
            _viewModel = loginViewModel;
            BindingContext = _viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The base handler runs first, then the view model is notified.
            _viewModel.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _viewModel.OnDisappearing();
        }
    }
}
