/*
 * Keeps the signed-in user's session as device settings in the local database: the UserSession
 * setting holds the username, and a separate LastUsername setting keeps the last name used to sign
 * in. Creating a session writes both settings and may switch the locale. Checking a session reads
 * the setting back, resolves the matching account user and applies that user's language. Deleting
 * removes the setting and resets the locale, and each path also sets or clears the user known to
 * the exception logging service.
 */
using System.Linq;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.ExceptionLogging;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.Users;

public class UserService(
    IFindMobileDatabase database,
    ILogger<UserService> logger,
    ILocalize localize,
    ILanguageService languageService,
    IExceptionLoggingService exceptionLoggingService) : IUserService
{
    private readonly IFindMobileDatabase _database = database;
    private readonly ILogger<UserService> _logger = logger;
    private readonly ILocalize _localize = localize;
    private readonly ILanguageService _languageService = languageService;
    private readonly IExceptionLoggingService _exceptionLoggingService = exceptionLoggingService; 
    
    public async Task<AccountUser> CheckUserSession()
    {
        _logger.LogDebug("Get device setting for key {settingKey}", ESettingKey.UserSession.Key);
        var session = await _database.GetDeviceSetting(ESettingKey.UserSession.Key).ConfigureAwait(false);
        if (session is null)
        {
            _logger.LogWarning("CheckUserSession: UserSession setting is NULL - no session found in database");
            return null;
        }

        _logger.LogDebug("Get account user with username {username} for current session", session.SettingValue);
        var accountUsers = await _database.GetAccountUsers().ConfigureAwait(false);
        // Matching is case-insensitive under the current culture, and when several stored users
        // share the name, the most recently updated one is chosen.
        var user = accountUsers.OrderByDescending(x => x.UpdatedDate)
            .FirstOrDefault(x => x.Username.Equals(session.SettingValue, StringComparison.CurrentCultureIgnoreCase));
        // This runs before the null check, so a missing user clears the exception-logging user
        // instead of leaving a previous one in place.
        _exceptionLoggingService.SetExceptionUser(user?.Id, user?.Username);
        if (user is null)
        {
            _logger.LogWarning("CheckUserSession: AccountUser not found");
            return null;
        }

        // A failure while loading the language is logged and makes the whole check return null
        // even though the user was found. A lookup that returns no language just leaves the
        // current locale as it is.
        try
        {
            var language = await _languageService.GetLanguage(user.SupportedLanguage).ConfigureAwait(false);
            if (language is not null)
                _localize.SetLocale(language.LanguageCulture);
            return user;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex,
                "CheckUserSession: exception occurred. ExceptionType: {exType}, Message: {msg}", ex.GetType().Name, ex.Message);
        }
        return null;
    }
    
    public async Task<bool> CreateUserSession(string username, string locale)
    {
        var lastUnameSaved = await UpdateLastUsername(username); //createuser session also updates the last username
        // If the last username cannot be saved, the session is not written and the locale is left
        // unchanged.
        if (!lastUnameSaved)
            return false;

        // A null locale keeps whatever locale is already active.
        if (locale is not null) 
            _localize.SetLocale(locale);

        return await UpdateUserSession(username);
    }

    public async Task<bool> DeleteUserSession(bool checkIfStillExists)
    {
        _logger.LogDebug("DeleteUserSession called with checkIfStillExists={check}", checkIfStillExists);
        // With checkIfStillExists set, the session is kept and false is returned whenever
        // CheckUserSession still resolves a user. That check also returns null for an unknown user
        // or a language failure, so those cases lead to deletion.
        if (checkIfStillExists)
        {
            var session = await CheckUserSession();
            if (session is not null)
            {
                _logger.LogInformation("DeleteUserSession: User session still exists, not deleting");
                return false;
            }
            _logger.LogWarning("DeleteUserSession: CheckUserSession returned NULL, proceeding to delete session");
        }
        _exceptionLoggingService.SetExceptionUser(null, null);
        
        _logger.LogInformation("DeleteUserSession: Deleting UserSession from database");
        await _database.DeleteDeviceSetting(ESettingKey.UserSession).ConfigureAwait(false);
        _localize.SetLocale(null); //revert to system default language
        
        _logger.LogInformation("DeleteUserSession: Session deleted successfully");
        return true;
    }

    public async Task<bool> UserHasClaim(string claimType)
    {
        return await _database.UserHasClaim(claimType);
    }
    
    /// <summary>
    /// Loads the LastUsername setting or creates it when absent, overwrites its value and saves it,
    /// so repeated calls keep a single setting. Any exception is logged and reported as false.
    /// </summary>
    private async Task<bool> UpdateLastUsername(string username)
    {
        try
        {
            var setting = await _database.GetDeviceSetting(ESettingKey.LastUsername.Key).ConfigureAwait(false);
            if (setting is null)
                setting = new Setting
                {
                    Key = ESettingKey.LastUsername.Key
                };
            setting.SettingValue = username;
            await _database.SaveOrUpdate(setting).ConfigureAwait(false);
            return true;
        }
        catch (Exception e)
        {
            _logger.LogError(e, "Could not update last username");
            return false;
        }
    }

    private async Task<bool> UpdateUserSession(string username)
    {
        try
        {
            var setting = await _database.GetDeviceSetting(ESettingKey.UserSession.Key).ConfigureAwait(false);
            if (setting is null)
                setting = new Setting
                {
                    Key = ESettingKey.UserSession.Key
                };
            setting.SettingValue = username;
            // The session setting is saved before the user lookup, so if GetAccountUser throws,
            // the session stays stored while the method returns false.
            await _database.SaveOrUpdate(setting).ConfigureAwait(false);
            
            // Set user context for exception logging - this is called after login and when restoring session
            var user = await _database.GetAccountUser(username).ConfigureAwait(false);
            _exceptionLoggingService.SetExceptionUser(user?.Id, user?.Username);
            
            return true;
        }
        catch (Exception exception)
        {
            _logger.LogError(exception.Message);
            return false;
        }
    }
}
