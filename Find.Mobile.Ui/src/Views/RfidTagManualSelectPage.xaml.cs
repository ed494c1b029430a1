/*
 * Binds the page to its given view model and passes each appearing and disappearing on to the view
 * model's matching method, after the base handler runs.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class RfidTagManualSelectPage : ContentPage
{
    private readonly RfidTagManualSelectViewModel _viewModel;

    public RfidTagManualSelectPage(RfidTagManualSelectViewModel viewModel)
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

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        _viewModel.OnDisappearing();
    }
}
