/*
 * Loads the view's XAML layout and binds it to the injected view model.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsDevicePage : ContentView
{
    public SettingsDevicePage(SettingsDeviceViewModel viewModel)
    {
        InitializeComponent();

        BindingContext = viewModel;
    }
}
