// Stand-in for CommunityToolkit.Maui.Camera's app-builder extension; no camera view is used, so
// there is nothing to register.
using Microsoft.Maui.Hosting;

namespace CommunityToolkit.Maui.Camera;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiCommunityToolkitCamera(this MauiAppBuilder builder) => builder;
}
