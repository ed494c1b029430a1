/*
 * A popup that builds its layout from XAML and binds it to the view model its constructor
 * receives.
 */
using FactoryBrowser2025.ViewModels;
using CommunityToolkit.Maui.Views;

namespace FactoryBrowser2025.Views.Popups;

public partial class RemoteServiceSettingsPopup : Popup
{
    public RemoteServiceSettingsPopup(RemoteServiceSettingsViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
