/*
 * Fetches one supported language by Guid, which may be null, and tests whether any exist.
 */
using Find.Mobile.Application.Contracts.Languages.Models;

namespace Find.Mobile.Application.Contracts.Languages
{
    public interface ILanguageService
    {
        Task<SupportedLanguage?> GetLanguage(Guid langId);

        Task<bool> AnySupportedLanguages();
    }
}
