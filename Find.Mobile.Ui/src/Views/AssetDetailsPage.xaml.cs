using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class AssetDetailsPage : ContentPage
{
    private readonly AssetDetailsViewModel _viewModel;

    public AssetDetailsPage(AssetDetailsViewModel viewModel)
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

    /// <summary>
    /// The hardware back button asks about unsaved changes like the toolbar one.
    /// </summary>
    protected override bool OnBackButtonPressed()
    {
        _viewModel.BackButtonPressedCommand.Execute(null);
        return true;
    }
}
