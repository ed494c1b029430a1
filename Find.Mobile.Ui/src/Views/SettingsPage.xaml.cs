using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsPage : ContentPage
{
    private readonly SettingsViewModel _viewModel;

    public SettingsPage(SettingsViewModel viewModel)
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
