/*
 * Holds the app's service provider statically, and Initialize must run before GetService resolves
 * anything through it.
 */
using Microsoft.Extensions.DependencyInjection;

namespace FactoryBrowser2025.Helpers;

public static class ServiceHelper
{
    public static IServiceProvider? Services { get; private set; }

    public static void Initialize(IServiceProvider serviceProvider)
    {
        Services = serviceProvider;
    }

    public static T? GetService<T>() => Services.GetService<T>();
}
