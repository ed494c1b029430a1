/*
 * Manages settings keyed by ESettingKey. It can read one setting as a nullable result, read
 * filtered profile settings, save either by key and value or as a Setting, fill profile settings
 * from RoleDetails, and check defaults.
 */
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Settings
{
    public interface ISettingsService
    {
        Task<Setting?> GetSetting(ESettingKey key);

        Task<IEnumerable<Setting>?> GetFilteredProfileSettings();

        Task<bool> SaveSetting(
            ESettingKey key,
            string value);

        Task<bool> SaveSetting(Setting setting);

        Task SaveProfileSettingsFromRoleDetails(RoleDetails roleDetails);

        Task<bool> CheckDefaultSettings();
    }
}
