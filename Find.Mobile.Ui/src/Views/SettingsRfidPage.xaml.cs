/*
 * Builds a XAML-defined settings view and binds it to the injected view model.
 */
using CommunityToolkit.Maui.Converters;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsRfidPage : ContentView
{
	public SettingsRfidPage(SettingsRfidViewModel viewModel)
	{
		InitializeComponent();
		// Set after InitializeComponent so the XAML's bindings resolve against this view model.
		BindingContext = viewModel;
	}
}
