/*
 * Saves and reads string preference values by string key.
 */
namespace Find.Mobile.Core.Persistence;

public interface IPreferenceService
{
    void SavePreferenceValue(string key, string value);

    string GetPreferenceValue(string key);
}
