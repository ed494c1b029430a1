using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace FactoryBrowser2025.Views.Popups;

/// <summary>
/// A popup view that displays log information.
/// </summary>
public partial class LogPopup : Popup
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LogPopup"/> class.
    /// </summary>
    public LogPopup(LogViewModel viewModel)
    {
        InitializeComponent();
        // The XAML's compiled bindings (x:DataType) resolve commands, IsBusy and LogEntries
        // against this LogViewModel.
        _ = BindingContext = viewModel;
    }
}
