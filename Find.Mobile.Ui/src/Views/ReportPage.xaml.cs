/*
 * Page code that binds to the report view model it is given and forwards page appearance and app
 * sleep or resume events to it, so the view model can set up or release barcode scanning where
 * supported.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class ReportPage
{
    private readonly ReportViewModel _reportViewModel;

    public ReportPage(ReportViewModel reportViewModel)
    {
        InitializeComponent();
        _reportViewModel = reportViewModel;
        // The page's bindings resolve against this same instance, which the lifecycle methods
        // below also call.
        BindingContext = _reportViewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        _reportViewModel.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        _reportViewModel.OnDisappearing();
    }

    public void OnAppResume()
    {
        _reportViewModel.ConfigureBarcodeScannerIfSupported();
    }

    public void OnAppSleep()
    {
        // Scanner resources are released here and recreated in OnAppResume.
        _reportViewModel.DisposeBarcodeScannerIfSupported();
    }
}
