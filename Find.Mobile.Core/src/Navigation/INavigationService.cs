/*
 * Route-based navigation: go to a route with optional parameters, or pop back.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Find.Mobile.Core.Navigation;

public interface INavigationService
{
    Task NavigateToAsync(string route, IDictionary<string, object>? routeParameters = null);
    Task PopAsync();
}
