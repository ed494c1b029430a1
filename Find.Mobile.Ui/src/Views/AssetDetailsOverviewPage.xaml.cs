/*
 * Builds the overview view from markup, fills its extra-fields slot, then binds it to the supplied
 * view model.
 */
using Microsoft.Maui.Controls;
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class AssetDetailsOverviewPage : ContentView
{
    public AssetDetailsOverviewPage(AssetDetailsOverviewViewModel viewModel)
    {
        // Must run first, because it creates AdditionalDetailFields, which the next line uses.
        InitializeComponent();
        AdditionalDetailFields.Content = CreateAdditionalDetailFields();
        BindingContext = viewModel;
    }
}
