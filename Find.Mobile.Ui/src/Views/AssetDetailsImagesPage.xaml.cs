using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

/// <summary>
/// The images tab of the asset details page.
/// </summary>
public partial class AssetDetailsImagesPage : ContentView
{
    public AssetDetailsImagesPage(AssetDetailsImagesViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
