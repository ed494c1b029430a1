/*
 * Answers account questions from stored settings and the local database, translating the settings'
 * string codes into enum values. GetAccountPermission looks up a setting by key and passes its
 * value to GetPermissionForSettingValue. GetCurrentAuditMode reads the CodeLengthRule setting.
 * GetAccountUserName searches the stored account users by id.
 */
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;

namespace Find.Mobile.Application.Accounts;

/// <inheritdoc />
public class AccountService : IAccountService
{
    private readonly ISettingsService _settingsService;
    private readonly IFindMobileDatabase _database;

    /// <summary>
    /// Account service initiation
    /// </summary>
    public AccountService(ISettingsService settingsService, IFindMobileDatabase database)
    {
        _settingsService = settingsService;
        _database = database;
    }

    /// <inheritdoc />
    public async Task<EPermission> GetAccountPermission(ESettingKey key)
    {
        var permission = await _settingsService.GetSetting(key);
        // A missing setting or a null value gives None, as does any value other than "0", "1" or
        // "2".
        if (permission is not null && permission.SettingValue is not null)
        {
            return GetPermissionForSettingValue(permission.SettingValue);
        }

        return EPermission.None;
    }

    /// <inheritdoc />
    public async Task<EAuditMode> GetCurrentAuditMode()
    {
        var codelengthrule = await _settingsService.GetSetting(ESettingKey.CodeLengthRule);
        // A missing setting counts as TagOnly. A setting that exists but has a null value falls to
        // the discard arm below and gives Global.
        if (codelengthrule is null)
        {
            return EAuditMode.TagOnly;
        }

        return codelengthrule.SettingValue switch
        {
            "0" => EAuditMode.TagOnly,
            "1" => EAuditMode.TagAndCode,
            _ => EAuditMode.Global
        };
    }

    /// <inheritdoc />
    public async Task<string?> GetAccountUserName(Guid id)
    {
        var users = await _database.GetAccountUsers();
        // Returns null when no user has this id. If several users share the id, the first one
        // listed wins.
        return users.FirstOrDefault(x => x.Id == id)?.Username;
    }

    // 0 disabled
    // 1 read
    // 2 write
    public EPermission GetPermissionForSettingValue(string value)
        => value switch
        {
            "0" => EPermission.Disabled,
            "1" => EPermission.ReadOnly,
            "2" => EPermission.Write,
            _ => EPermission.None
        };
}
