using Find.Mobile.Core.Navigation;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Infrastructure.Navigation;

/// <summary>
/// Navigates the app's Shell: routes and their query parameters go to Shell.GoToAsync, and a pop
/// goes back one level.
/// </summary>
public class NavigationService : INavigationService
{
    public Task NavigateToAsync(string route, IDictionary<string, object>? routeParameters = null)
    {
        return routeParameters is null
            ? Shell.Current.GoToAsync(route)
            : Shell.Current.GoToAsync(route, routeParameters);
    }

    public Task PopAsync()
    {
        return Shell.Current.GoToAsync("..");
    }
}
