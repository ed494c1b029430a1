/*
 * Builds the shell with the injected main page as its single route.
 */
using FactoryBrowser2025.Views;

namespace FactoryBrowser2025;

public class AppShell : Shell
{
    public AppShell(MainPage mainPage)
    {
        Items.Add(new ShellContent { Content = mainPage, Route = nameof(MainPage) });
    }
}
