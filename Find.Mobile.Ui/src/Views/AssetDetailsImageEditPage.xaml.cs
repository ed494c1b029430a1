/*
 * Builds the page's XAML elements, then binds them to the injected view model.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class AssetDetailsImageEditPage
{
    public AssetDetailsImageEditPage(AssetDetailsImageEditViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
