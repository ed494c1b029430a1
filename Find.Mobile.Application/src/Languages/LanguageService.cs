/*
 * Reads supported languages from the database. A single language is mapped to the application
 * model through ApplicationMapper, and an existence check reports whether any languages are
 * stored. Single lookups log and return null on failure, while the existence check lets exceptions
 * propagate.
 */
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Languages.Models;
using Find.Mobile.Core.Persistence;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.Languages;

public class LanguageService : ILanguageService
{
    private readonly IFindMobileDatabase _database;
    private readonly ILogger<LanguageService> _logger;

    public LanguageService(IFindMobileDatabase database, ILogger<LanguageService> logger)
    {
        _database = database;
        _logger = logger;
    }

    /// <summary>
    /// Returns null both when no language has this id (logged as a warning) and when the query
    /// throws (logged as an error), so callers can tell the two apart only from the logs.
    /// </summary>
    public async Task<SupportedLanguage> GetLanguage(Guid langId)
    {
        try
        {
            var supportedLanguage = await _database.GetSupportedLanguage(langId).ConfigureAwait(false);
            if (supportedLanguage is null)
            {
                _logger.LogWarning($"No supported language found for Id={langId}");
                return null;
            }

            return ApplicationMapper.ToModel(supportedLanguage);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, $"An exception occurred while getting supported langugage for Id={langId}");
            return null;
        }
    }

    /// <summary>
    /// Loads the full list only to test whether it is empty, and is not wrapped in a try, so
    /// database exceptions reach the caller.
    /// </summary>
    public async Task<bool> AnySupportedLanguages()
    {
        return (await _database.GetSupportedLanguages().ConfigureAwait(false)).Any();
    }
}
