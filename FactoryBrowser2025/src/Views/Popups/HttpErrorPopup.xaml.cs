/*
 * Code-behind for a CommunityToolkit popup that builds its XAML layout and binds it to the given
 * main view model.
 */
using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.ViewModels;

namespace FactoryBrowser2025.Views.Popups;

public partial class HttpErrorPopup : Popup
{
	private MainViewModel _mainViewModel;

    public string ErrorMessage { get; private set; }

    public HttpErrorPopup(MainViewModel viewModel)
	{
		InitializeComponent();
		// XAML bindings resolve against the view model, not against this popup.
		BindingContext = viewModel;
		_mainViewModel = viewModel;
	}
}
