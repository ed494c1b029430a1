/*
 * Loads the barcode scan page's XAML layout and binds it to the view model it receives.
 */
using Find.Mobile.Ui.ViewModels;
using Syncfusion.Maui.Toolkit.Buttons;

namespace Find.Mobile.Ui.Views;

public partial class BarcodeScanPage : ContentPage
{
    public BarcodeScanPage(BarcodeScanViewModel viewModel) : base()
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
