using System.Globalization;
using System.Resources;

namespace FactoryBrowser2025.Services;

/// <summary>
/// The app's texts by key (Resources/Strings/AppResources.resx); TranslateExtension binds to its indexer.
/// A key with no text gives the key itself.
/// </summary>
public class LocalizationResourceManager
{
    private static readonly ResourceManager Resources =
        new("FactoryBrowser2025.Resources.Strings.AppResources", typeof(LocalizationResourceManager).Assembly);

    public static LocalizationResourceManager Instance { get; } = new();

    public string this[string key] => Resources.GetString(key, CultureInfo.CurrentUICulture) ?? key;
}
