using System.ComponentModel;
using System.Globalization;
using Find.Mobile.Ui.Localization.Resx;

namespace Find.Mobile.Ui.Localization;

/// <summary>
/// The source of the Translate bindings: its indexer gives a key's text in the current language,
/// and a language change tells every binding to read it again.
/// </summary>
public class LocalizationResourceManager : INotifyPropertyChanged
{
    public static LocalizationResourceManager Instance { get; } = new();

    public event PropertyChangedEventHandler? PropertyChanged;

    public string? this[string key] => AppResources.ResourceManager.GetString(key, AppResources.Culture);

    public void SetCulture(CultureInfo culture)
    {
        AppResources.Culture = culture;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(null));
    }
}
