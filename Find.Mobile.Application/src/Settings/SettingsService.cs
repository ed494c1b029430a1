/*
 * Reads and writes device, account and profile settings, with a cache in front of the database.
 * GetSetting serves from the cache by key and otherwise calls GetSettingInternal, which uses the
 * device table or, for account and profile keys, the session user's account or profile. Every save
 * writes the database and then replaces the cached entry. SaveProfileSettingsFromRoleDetails turns
 * a role's fields and claims into string values per profile key. CheckDefaultSettings seeds the
 * server URL, certificate flag, device id, beep intensity and RFID power while the database is
 * active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.Cache;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Microsoft.Extensions.Logging;
using Claim = Find.Mobile.Application.Contracts.Accounts.Models.Claim;

namespace Find.Mobile.Application.Settings;

public class SettingsService : ISettingsService
{
    #region Dependencies

    private readonly ILogger<SettingsService> _logger;
    private readonly IFindMobileDatabase _database;
    private readonly Contracts.Users.IUserService _userService;
    private readonly IDeviceDetailsService _deviceDetailsService;
    /// <summary>
    /// Keyed by ESettingKey.Key and holding Setting objects, so repeated GetSetting calls for one
    /// key skip the database.
    /// </summary>
    private readonly ICacheService _cacheService;

    #endregion

    #region Constructor

    /// <summary>
    /// SettingsService - All functions related to Settings data
    /// </summary>
    public SettingsService(IFindMobileDatabase database, ILogger<SettingsService> logger, Contracts.Users.IUserService userService, IDeviceDetailsService deviceDetailsService, ICacheService cacheService)
    {
        _database = database;
        _logger = logger;
        _userService = userService;
        _deviceDetailsService = deviceDetailsService;
        _cacheService = cacheService;
    }

    #endregion

    #region Public Functions

    /// <summary>
    /// Gets setting using key
    /// First attempts to get from cache
    /// If found returns setting else performs lookup in database
    /// </summary>
    /// <returns>
    /// Returns <see cref="Setting"/>
    /// </returns>
    public async Task<Setting?> GetSetting(ESettingKey key)
    {
        // The cache key is key.Key alone, so an account or profile setting has one cache entry per
        // key whichever user is in session.
        return await _cacheService.GetOrCreateAsync(key.Key, () => GetSettingInternal(key));
    }

    /// <summary>
    /// Gets all profile settings in filtered form
    /// </summary>
    public async Task<IEnumerable<Setting>> GetFilteredProfileSettings()
    {
        AccountUser? accountUser = await _userService.CheckUserSession();
        
        IEnumerable<Setting> profileSettings = new List<Setting>();
        
        // The barcode exception script is left out of the returned profile settings by comparing
        // keys.
        if (accountUser is not null)
        {
            /*Account user will be null when profile is not synced
            In such case profile settings will be an empty enumerable*/
            profileSettings = (await _database.GetProfileSettings(accountUser.Profile))
                .Where(x => x.Key != ESettingKey.BarcodeException.Key);
        }
        return profileSettings;
    }
    
    /// <summary>
    /// Saves setting device/profile/account based on key
    /// Sets value
    /// If exists updates else inserts
    /// </summary>
    public async Task<bool> SaveSetting(ESettingKey key, string value)
    {
        // Changing the found object lets SaveOrUpdate act on the existing setting instead of
        // adding a second one for the key.
        Setting? setting = await GetSetting(key).ConfigureAwait(false);
        if (setting is not null)
        {   
            setting.SettingValue = value;
        }
        else
        {
            // A new account or profile setting is tied to the session user's account or profile,
            // where GetSetting looks for it.
            AccountUser? accountUser = key.Type == ESettingType.Device ? null : await _userService.CheckUserSession().ConfigureAwait(false);
            // With no session user, an account or profile key falls back to a plain Setting with
            // no account or profile, as every device key does.
            setting = key.Type switch
            {
                ESettingType.Account when accountUser is not null => new AccountSetting { Account = accountUser.Account },
                ESettingType.Profile when accountUser is not null => new ProfileSetting { Profile = accountUser.Profile },
                _ => new Setting()
            };
            setting.Key = key.Key;
            setting.SettingValue = value;
        }

        // Delegates to the Setting overload, which writes the database and then refreshes the
        // cache.
        return await SaveSetting(setting);
    }

    /// <summary>
    /// Saves setting device/profile/account based on key
    /// If exists updates else inserts
    /// </summary>
    public async Task<bool> SaveSetting(Setting setting)
    {
        // The cache entry is replaced whatever the database returns, and only a result of -1 is
        // reported as failure.
        int result = await _database.SaveOrUpdate(setting);
        _cacheService.Set(setting.Key, setting);
        return result != -1;
    }

    /// <summary>
    /// The keys are saved one after another through SaveProfileSetting, which updates the setting
    /// GetSetting finds for each key or else creates a ProfileSetting for role.Id.
    /// </summary>
    public async Task SaveProfileSettingsFromRoleDetails(RoleDetails role)
    {
        //Save general settings
        await SaveProfileSetting(ESettingKey.AssetCostCenterMove, MapNewProfileSettingToMobileValues(role.AssetCostCenterMove), role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AssetLocationMove, MapNewProfileSettingToMobileValues(role.AssetLocationMove), role.Id).ConfigureAwait(false);
        // Nullable booleans are stored as "1" only when present and true; null and false both give
        // "0".
        await SaveProfileSetting(ESettingKey.AllowManualAudit, role.ManualAudit.HasValue && role.ManualAudit.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowCameraCapture, role.CameraCapture.HasValue && role.CameraCapture.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AssetReauditNotification, role.NotifyAssetAudited.HasValue && role.NotifyAssetAudited.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowAuditWhenNoCostCenterIsSelected, MapNewProfileSettingToMobileValues(role.AllowAuditWithoutCostCenter), role.Id).ConfigureAwait(false);
        
        // A null or empty script skips the save, so any stored barcode exception stays as it was.
        if (!string.IsNullOrEmpty(role.CodeExceptionScript))
        {
            await SaveProfileSetting(ESettingKey.BarcodeException, role.CodeExceptionScript, role.Id).ConfigureAwait(false);
        }

        // The audit type is "2" only when the value's upper-cased text is RFID; a missing value or
        // any other type gives "1". For example, Rfid becomes "RFID" and gives "2".
        await SaveProfileSetting(ESettingKey.AuditType, !role.AuditType.HasValue || role.AuditType.Value.ToString().ToUpper() != "RFID" ? "1" : "2", role.Id).ConfigureAwait(false);
        
        await SaveProfileSetting(ESettingKey.ClearCostCenterAfterLocationChange, role.ClearCostCenterAfterLocationChange.HasValue && role.ClearCostCenterAfterLocationChange.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.ShowDoneTags, role.RfidShowDoneTags.HasValue && role.RfidShowDoneTags.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.ShowUnknownTags, role.RfidShowUnknownTags.HasValue && role.RfidShowUnknownTags.Value ? "1" : "0", role.Id).ConfigureAwait(false);
        
        // Saving claims type of settings
        await SaveProfileSetting(ESettingKey.AllowAddAsset, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryAsset.Create", role.Claims), role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowAddCostCenter, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryCostCenter.Create", role.Claims), role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowAddLocation, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryLocation.Create", role.Claims), role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowRenameAsset, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryAsset.Update", role.Claims), role.Id).ConfigureAwait(false);
        await SaveProfileSetting(ESettingKey.AllowRenameLocation, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryLocation.Update", role.Claims), role.Id).ConfigureAwait(false);
        // Uses the same update claim as AllowRenameAsset, so both settings receive the same value.
        await SaveProfileSetting(ESettingKey.AllowChangeAssetCode, MapNewProfileSettingClaimsToMobileValues("Permissions.InventoryAsset.Update", role.Claims), role.Id).ConfigureAwait(false);
    }
    
    /// <summary>
    /// Checks for default settings needed by application
    /// Needed settings are:
    /// server url
    /// allow self signed certificates
    /// device id
    /// </summary>
    /// <returns>Returns task</returns>
    public async Task<bool> CheckDefaultSettings()
    {
        // If the database is not active, no defaults are checked and false is returned; otherwise
        // the five checks run in this order and true follows.
        if (await _database.IsDatabaseActive())
        {
            await InitializeDefaultUrl();
            await InitializeAllowSelfSignedCert();
            await CheckSerialNumber();
            await CheckSoundSettings();
            await CheckRfidSettings();
            return true;
        }

        return false;
    }

    #endregion

    #region Private Functions
    
    /// <summary>
    /// Initializes default url if not set
    /// Default url is initiaziled with a generic url value
    /// It is used to show user message to change the url setting
    /// </summary>
    /// <returns>Returns task</returns>
    private async Task InitializeDefaultUrl()
    {
        _logger.LogDebug("Checking for url...");
        
        var setting = await GetSetting(ESettingKey.ServerUrl);
        
        // Only a missing setting is seeded; an existing URL, even one still equal to the default,
        // is left as is.
        if (setting == null)
        {
            setting = new Setting()
            {
                CreatedDate = DateTime.Now,
                UpdatedDate = DateTime.Now,
                Key = ESettingKey.ServerUrl.Key,
                SettingValue = Constants.DefaultUrl
            };
            await SaveSetting(setting);
        }
    }
    
    /// <summary>
    /// Initializes allow self signed certificate setting if not set
    /// </summary>
    /// <returns></returns>
    private async Task InitializeAllowSelfSignedCert()
    {
        _logger
            .LogDebug("Checking for allow self signed certificate setting...");
        
        var setting = await GetSetting(ESettingKey.AllowSelfSignedCertificate);

        if (setting == null)
        {
            // Self signed certificates start disallowed, stored as "0".
            setting = new Setting()
            {
                CreatedDate = DateTime.Now,
                UpdatedDate = DateTime.Now,
                Key = ESettingKey.AllowSelfSignedCertificate.Key,
                SettingValue = "0",
            };

            await SaveSetting(setting);

        }
    }
    
    /// <summary>
    /// Checks if device setting has a device id associated
    /// If device id is not found it is generated and stored
    /// </summary>
    /// <returns>Returns task</returns>
    private async Task CheckSerialNumber()
    {
        _logger.LogDebug("Checking for serial number...");

        Setting? setting = await GetSetting(ESettingKey.DeviceId);

        if (setting is null)
        {
            _logger.LogDebug($"No device id was found. Device id will be generated.");

            // The id comes from the device details service and is saved with only CreatedDate set.
            string newDeviceId = _deviceDetailsService.GetDeviceId();

            Setting device = new()
            {
                Key = ESettingKey.DeviceId.Key,
                SettingValue = newDeviceId,
                CreatedDate = DateTime.Now
            };
            await SaveSetting(device);
            
            _logger.LogDebug("Device id {newDeviceId} was generated and will be stored.", newDeviceId);
        }
        else
        {
            _logger.LogDebug("Found device id {deviceId}", setting.SettingValue);

            //If device id is containing a valid serial number it will be replaced with alphanumeric value for consistency between HH and non HH devices
            string currentDeviceId = _deviceDetailsService.GetDeviceId();

            // A stored id that differs from what the device reports now is overwritten, so after
            // this check the stored value matches the device details service.
            if (setting.SettingValue != currentDeviceId)
            {
                _logger.LogDebug("Device id has changed so it will be updated with {currentDeviceId}.", currentDeviceId);
                setting.SettingValue = currentDeviceId;
                await SaveSetting(setting);
            }
            else
            {
                _logger.LogDebug($"Device id is up to date. No action is required.");
            }
        }
    }
    
    private async Task CheckSoundSettings()
    {
        Setting? setting = await GetSetting(ESettingKey.BeepIntensity);

        // Seeded from Constants only when missing; a value already stored is kept.
        if (setting is null)
        {
            setting = new Setting()
            {
                Key = ESettingKey.BeepIntensity.Key,
                SettingValue = Constants.DefaultBeepIntensity.ToString()
            };
            await SaveSetting(setting);
        }
    }

    private async Task CheckRfidSettings()
    {
        Setting? setting = await GetSetting(ESettingKey.RfidPower);

        // Seeded from Constants only when missing; a value already stored is kept.
        if (setting is null)
        {
            setting = new Setting()
            {
                Key = ESettingKey.RfidPower.Key,
                SettingValue = Constants.DefaultAntennaPower.ToString()
            };
            await SaveSetting(setting);
        }
    }
    
    /// <summary>
    /// Returns null for an account or profile key with no session user, for a key of none of the
    /// three types, or when a lookup throws. The exception is only logged at debug level.
    /// </summary>
    private async Task<Setting?> GetSettingInternal(ESettingKey key)
    {
        try
        {
            // Settings of type device
            if (key.Type == ESettingType.Device)
            {
                return await _database.GetDeviceSetting(key.Key).ConfigureAwait(false);
            }

            AccountUser? accountUser = await _userService.CheckUserSession().ConfigureAwait(false);

            if (accountUser is not null)
            {
                // Settings of type account
                if (key.Type == ESettingType.Account)
                {
                    return await _database.GetAccountSetting(key.Key, accountUser.Account).ConfigureAwait(false);
                }

                // Settings of type profile
                if (key.Type == ESettingType.Profile)
                {
                    return await _database.GetProfileSetting(key.Key, accountUser.Profile).ConfigureAwait(false);
                }
            }
        }
        catch (Exception e)
        {
            _logger.LogDebug("Exception occured while fetching setting {key} of type {type}: {message}", key.Key, key.Type.ToString(),   e.Message);
        }

        return null;
    }

    /// <summary>
    /// A new setting here is a ProfileSetting tied to the given profile id, with or without a
    /// session user. An existing one, found through the session user's profile or the cache, is
    /// updated in place.
    /// </summary>
    private async Task SaveProfileSetting(ESettingKey key, string value, Guid profileId)
    {
        Setting? setting = await GetSetting(key);

        if (setting is not null)
        {
            setting.SettingValue = value;
        }
        else
        {
            setting = new ProfileSetting()
            {
                Key = key.Key,
                SettingValue = value,
                Profile = profileId
            };
        }

        await SaveSetting(setting);
    }

    /// <summary>
    /// PromptForConfirmation maps to "0" and AllowForEveryone to "1"; Denied, any other value and
    /// null all map to "2".
    /// </summary>
    private string MapNewProfileSettingToMobileValues(EPermission? permission)
    {
        if (permission.HasValue)
        {
            return permission.Value switch
            {
                EPermission.PromptForConfirmation => "0",
                EPermission.AllowForEveryone => "1",
                EPermission.Denied => "2",
                _ => "2"
            };
        }

        return "2";
    }

    /// <summary>
    /// For example, a "permission" claim of "Permissions.InventoryAsset.Create" gives "2" because
    /// it ends in CREATE, "Permissions.InventoryAsset.Update" gives "1", and a null or empty list
    /// or no match gives "0". Type and value are compared case sensitively; only the suffix check
    /// ignores case.
    /// </summary>
    private string MapNewProfileSettingClaimsToMobileValues(string claim, IEnumerable<Claim>? claims)
    {
        List<Claim>? listClaims = claims?.ToList() ?? new List<Claim>();

        if (!listClaims.Any())
            return "0";

        if (listClaims.Any(x => x.Type == "permission" && x.Value == claim))
        {
            if (claim.ToUpper().EndsWith("CREATE"))
                return "2";

            return "1";
        }

        return "0";
    }

    #endregion
}
