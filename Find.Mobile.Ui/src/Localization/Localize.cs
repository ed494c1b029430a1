using System.Globalization;
using Find.Mobile.Application.Contracts.Languages;

namespace Find.Mobile.Ui.Localization;

public class Localize : ILocalize
{
    /// <summary>
    /// Switches the app's language to the culture named (e.g. "de-DE"); null or empty goes back to
    /// the device's own language.
    /// </summary>
    public void SetLocale(string languageName)
    {
        var culture = string.IsNullOrEmpty(languageName) ? CultureInfo.InstalledUICulture : new CultureInfo(languageName);

        CultureInfo.CurrentCulture = culture;
        CultureInfo.CurrentUICulture = culture;
        CultureInfo.DefaultThreadCurrentCulture = culture;
        CultureInfo.DefaultThreadCurrentUICulture = culture;
        LocalizationResourceManager.Instance.SetCulture(culture);
    }
}
