namespace FactoryBrowser2025.Platforms.Android;

/// <summary>
/// Whether the app runs fullscreen (system bars hidden); kept in Preferences, applied by MainActivity.
/// </summary>
public static class FullscreenSettings
{
    private const string Key = "FullscreenEnabled";

    public static bool IsEnabled
    {
        get => Preferences.Default.Get(Key, false);
        set => Preferences.Default.Set(Key, value);
    }
}
