/*
 * Shows a MAUI page whose XAML bindings resolve against the view model passed to its constructor.
 */
namespace Find.Mobile.Ui.Views;

using Microsoft.Maui.Controls;
using ViewModels;

public partial class OnBoardingPage : ContentPage
{
    public OnBoardingPage(OnBoardingViewModel viewModel)
    {
        // Builds the controls declared in the page's XAML.
        InitializeComponent();

        // Set the ViewModel as BindingContext
        BindingContext = viewModel;
    }
}
