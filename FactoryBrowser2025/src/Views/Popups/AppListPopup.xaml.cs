/*
 * Shows a popup whose XAML bindings resolve against the main view model that the caller passes in.
 */
using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.ViewModels;

namespace FactoryBrowser2025.Views.Popups;

public partial class AppListPopup : Popup
{
    private readonly MainViewModel _mainViewModel;

    public AppListPopup(MainViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        _mainViewModel = viewModel;
    }
}
