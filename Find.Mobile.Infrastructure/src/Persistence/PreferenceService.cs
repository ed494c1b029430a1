using Find.Mobile.Core.Persistence;
using Microsoft.Maui.Storage;

namespace Find.Mobile.Infrastructure.Persistence;

/// <summary>
/// Keeps string values in the platform preferences; a key never saved reads as an empty string.
/// </summary>
public class PreferenceService : IPreferenceService
{
    public void SavePreferenceValue(string key, string value)
    {
        Preferences.Default.Set(key, value);
    }

    public string GetPreferenceValue(string key)
    {
        return Preferences.Default.Get(key, string.Empty);
    }
}
