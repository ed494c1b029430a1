/*
 * Builds its XAML layout and binds it to the supplied view model.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsProfilePage : ContentView
{
    #region Constructors

    public SettingsProfilePage(SettingsProfileViewModel viewModel)
    {
        InitializeComponent();
        // Child elements inherit this context, so their XAML bindings resolve against it.
        BindingContext = viewModel;
    }

    #endregion
}
