// Stand-in for MauiIcons.Core: UseMauiIcons and the defaults it sets (icon size, auto scaling, font override).
using Microsoft.Maui.Hosting;

namespace MauiIcons.Core;

public sealed class MauiIconsOptions
{
    public static double DefaultIconSize { get; private set; } = 30;

    public static bool DefaultIconAutoScaling { get; private set; }

    public static bool DefaultFontOverride { get; private set; }

    public void SetDefaultIconSize(double size) => DefaultIconSize = size;

    public void SetDefaultIconAutoScaling(bool enabled) => DefaultIconAutoScaling = enabled;

    public void SetDefaultFontOverride(bool enabled) => DefaultFontOverride = enabled;
}

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiIcons(this MauiAppBuilder builder, Action<MauiIconsOptions>? options = null)
    {
        options?.Invoke(new MauiIconsOptions());
        return builder;
    }
}
