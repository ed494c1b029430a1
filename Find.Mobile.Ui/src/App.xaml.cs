using Find.Mobile.Ui.Views;

namespace Find.Mobile.Ui;

public partial class App : Microsoft.Maui.Controls.Application
{
    private readonly IServiceProvider _serviceProvider;

    public App(IServiceProvider serviceProvider)
    {
        InitializeComponent();
        _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// The window shows the one AppShell of the app (a singleton).
    /// </summary>
    protected override Window CreateWindow(IActivationState? activationState)
    {
        return new Window(_serviceProvider.GetRequiredService<AppShell>());
    }

    /// <summary>
    /// The screens that hold a scanner release it while the app sleeps and set it up again on
    /// resume. They are pushed pages, so the top of the shell's navigation stack is the screen,
    /// also under an open popup (a modal page).
    /// </summary>
    protected override void OnSleep()
    {
        base.OnSleep();
        switch (Shell.Current?.Navigation.NavigationStack.LastOrDefault())
        {
            case InventoryPage inventoryPage:
                inventoryPage.OnAppSleep();
                break;
            case SearchPage searchPage:
                searchPage.OnAppSleep();
                break;
            case ReportPage reportPage:
                reportPage.OnAppSleep();
                break;
        }
    }

    protected override void OnResume()
    {
        base.OnResume();
        switch (Shell.Current?.Navigation.NavigationStack.LastOrDefault())
        {
            case InventoryPage inventoryPage:
                inventoryPage.OnAppResume();
                break;
            case SearchPage searchPage:
                searchPage.OnAppResume();
                break;
            case ReportPage reportPage:
                reportPage.OnAppResume();
                break;
        }
    }
}
