/*
 * Binds the page to its search view model and forwards page visibility and app resume/sleep to it,
 * so the view model can set up or release the barcode scanner.
 */
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage : ContentPage
{
    private readonly SearchViewModel _searchViewModel;

    public SearchPage(SearchViewModel searchViewModel)
    {
        _searchViewModel = searchViewModel;
        InitializeComponent();
        // Set after InitializeComponent so the XAML-created controls bind to this view model.
        BindingContext = _searchViewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _searchViewModel.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        _searchViewModel.OnDisappearing();
    }

    public void OnAppResume() => _searchViewModel.ConfigureBarcodeScannerIfSupported();

    /// <summary>
    /// Pairs with OnAppResume: the scanner is released here and set up again there.
    /// </summary>
    public void OnAppSleep() => _searchViewModel.DisposeBarcodeScannerIfSupported();
}
