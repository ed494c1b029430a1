/*
 * Applies a locale chosen by its language name.
 */
namespace Find.Mobile.Application.Contracts.Languages
{
    public interface ILocalize
    {
        void SetLocale(string languageName);
    }
}
