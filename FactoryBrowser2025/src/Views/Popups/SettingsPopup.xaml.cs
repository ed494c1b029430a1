/*
 * Popup whose XAML bindings resolve against the settings view model passed to its constructor.
 */
using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.ViewModels;

namespace FactoryBrowser2025.Views.Popups;

public partial class SettingsPopup : Popup
{
	public SettingsPopup(SettingsViewModel viewModel)
	{
		InitializeComponent();
        // Assigned after InitializeComponent, once the XAML elements exist to inherit it.
        BindingContext = viewModel;
    }
}
