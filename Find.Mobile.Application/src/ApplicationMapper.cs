/*
 * Converts application contract models into core domain entities, and supported languages in both
 * directions. It does this through extension methods on a static partial class that Mapperly
 * completes at build time. The hand-written methods marked UserMapping are also available to
 * Mapperly for use inside the mappings it generates. The two partial language methods have no body
 * here and are generated. With the target-side required strategy, Mapperly reports target members
 * that a generated mapping leaves unset, and deep cloning makes generated mappings copy nested
 * objects instead of sharing references.
 */
using System.Linq;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Application.Contracts.Languages.Models;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Languages;
using Riok.Mapperly.Abstractions;

namespace Find.Mobile.Application;

[Mapper(RequiredMappingStrategy = RequiredMappingStrategy.Target, UseDeepCloning = true)]
public static partial class ApplicationMapper
{
    #region Account
    /// <summary>
    /// Copies each listed field one to one; the license fields pass through unchanged, so license
    /// state here is whatever the contract carries.
    /// </summary>
    [UserMapping]
    public static Core.Domain.Accounts.Account ToEntity(this Contracts.Accounts.Models.Account account)
    {
        return new Core.Domain.Accounts.Account
        {
            Id = account.Id,
            Name = account.Name,
            CreatedDate = account.CreatedDate,
            UpdatedDate = account.UpdatedDate,
            ValidationKey = account.ValidationKey,
            DefaultLanguageId = account.DefaultLanguageId,
            LicenseKey = account.LicenseKey,
            License = account.License,
            LicenseActivated = account.LicenseActivated,
            LicenseUpdated = account.LicenseUpdated
        };
    }
    #endregion

    #region Security

    /// <summary>
    /// Builds a mobile user from a signed-in profile: Profile takes the role id and
    /// SupportedLanguage the language id, so RoleDetails, Language and LicenseDetails must all be
    /// present. Mobile and IsActive are always true and UserType is always Regular. LicenseValid is
    /// true only when the license status equals Active1; any other status gives false.
    /// </summary>
    [UserMapping]
    public static Core.Domain.Accounts.AccountUser ToAccountUser(this UserProfile userProfile)
    {
        return new Core.Domain.Accounts.AccountUser()
        {
            Id = userProfile.Id,
            Account = userProfile.AccountId,
            Profile = userProfile.RoleDetails.Id,
            SupportedLanguage = userProfile.Language.Id,
            Username = userProfile.Username,
            Mobile = true,
            LoginType = userProfile.LoginType,
            UserType = Core.Enums.EUserType.Regular,
            IsActive = true,
            LicenseValid = userProfile.LicenseDetails.Status == Core.Enums.EAccountLicenseStatus.Active1,
        };
    }

    /// <summary>
    /// Unlike the profile overload, the account id comes from the separate Account argument, and
    /// IsActive and LicenseValid come from the response instead of fixed values. Id on the account
    /// and RoleId on the user are read through Value, so both must hold a value.
    /// </summary>
    public static Core.Domain.Accounts.AccountUser ToAccountUser(this UserResponse user, Core.Domain.Accounts.Account account)
    {
        return new Core.Domain.Accounts.AccountUser()
        {
            Id = user.Id,
            Account = account.Id.Value,
            Profile = user.RoleId.Value,
            SupportedLanguage = user.LanguageId,
            Username = user.Username,
            Mobile = true,
            LoginType = user.LoginType,
            UserType = Core.Enums.EUserType.Regular,
            IsActive = user.IsActive,
            LicenseValid = user.LicenseValid
        };
    }

    [UserMapping]
    public static Core.Domain.Settings.AccountSetting ToEntity(this Contracts.Settings.Models.Setting accountSetting)
    {
        return new Core.Domain.Settings.AccountSetting()
        {
            Account = accountSetting.AccountId,
            Key = accountSetting.Key,
            SettingValue = accountSetting.SettingValue
        };
    }

    #endregion

    #region Profile

    /// <summary>
    /// The profile entity reuses the role's id and name and is always marked as the default
    /// profile.
    /// </summary>
    [UserMapping]
    public static AccountProfile ToEntity(this UserProfile userProfile)
    {
        return new AccountProfile()
        {
            Id = userProfile.RoleDetails.Id,
            Account = userProfile.AccountId,
            Name = userProfile.RoleDetails.Name,
            IsDefault = true
        };
    }
    #endregion

    #region Claim

    /// <summary>
    /// Keeps only each claim's Value and drops the rest of the claim; an empty sequence yields an
    /// empty list.
    /// </summary>
    public static List<CurrentUserClaim> ToEntity(this IEnumerable<Claim> claims)
    {
        return claims.Select(c => new CurrentUserClaim
        {
            Value = c.Value
        }).ToList();
    }
    #endregion

    #region Language

    public static partial Contracts.Languages.Models.SupportedLanguage ToModel(Core.Domain.Languages.SupportedLanguage language);
    public static partial Core.Domain.Languages.SupportedLanguage ToEntity(this Contracts.Languages.Models.SupportedLanguage language);
    #endregion

    #region Inventory

    /// <summary>
    /// A missing InventoryDate falls back to default, and Locked is true exactly when LockDate is
    /// set, so the lock date itself is not kept on the entity.
    /// </summary>
    [UserMapping]
    public static Core.Domain.Inventories.Inventory ToEntity(Contracts.Inventories.Models.Inventory inventory)
    {
        return new Core.Domain.Inventories.Inventory
        {
            Id = inventory.Id,
            AccountId = inventory.AccountId,
            Description = inventory.Description,
            InventoryDate = inventory.InventoryDate ?? default,
            LastErpImportDate = inventory.LastErpImportDate,
            Locked = inventory.LockDate != null,
            IsActive = inventory.IsActive,
            CreatedDate = inventory.CreatedDate,
            UpdatedDate = inventory.UpdatedDate
        };
    }
    #endregion
}
