/*
 * Sets up the app's navigation shell. The XAML holds the top-level items, and the constructor maps
 * each pushed page's class name to its type. Navigating to a string such as "InventoryPage"
 * therefore opens that page type, and renaming a page class also renames its route.
 */
using Find.Mobile.Ui.Views;

namespace Find.Mobile.Ui;

/// <summary>
/// Top-level pages are the shell's items (reached with "//Page"); the pages pushed over them are
/// registered routes named after their class.
/// </summary>
public partial class AppShell : Shell
{
    /// <summary>
    /// Registration runs when the shell is built, so every route exists before any navigation
    /// through this shell.
    /// </summary>
    public AppShell()
    {
        InitializeComponent();

        // Twelve pushed pages are registered; a page left out here cannot be reached by its name.
        Routing.RegisterRoute(nameof(LoginSettingsPage), typeof(LoginSettingsPage));
        Routing.RegisterRoute(nameof(InventoryPage), typeof(InventoryPage));
        Routing.RegisterRoute(nameof(ReportPage), typeof(ReportPage));
        Routing.RegisterRoute(nameof(SearchPage), typeof(SearchPage));
        Routing.RegisterRoute(nameof(SettingsPage), typeof(SettingsPage));
        Routing.RegisterRoute(nameof(EditLocationPage), typeof(EditLocationPage));
        Routing.RegisterRoute(nameof(EditCostCenterPage), typeof(EditCostCenterPage));
        Routing.RegisterRoute(nameof(AssetDetailsPage), typeof(AssetDetailsPage));
        Routing.RegisterRoute(nameof(AssetDetailsImageEditPage), typeof(AssetDetailsImageEditPage));
        Routing.RegisterRoute(nameof(BarcodeScanPage), typeof(BarcodeScanPage));
        Routing.RegisterRoute(nameof(RfidTagManualSelectPage), typeof(RfidTagManualSelectPage));
        Routing.RegisterRoute(nameof(RfidHeatMapPage), typeof(RfidHeatMapPage));
    }
}
