using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SyncPage : ContentPage
{
    private readonly SyncViewModel _viewModel;

    public SyncPage(SyncViewModel viewModel)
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
    /// The sync ends on its own; the back button cannot interrupt it.
    /// </summary>
    protected override bool OnBackButtonPressed() => true;
}
