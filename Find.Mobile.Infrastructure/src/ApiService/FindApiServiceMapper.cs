/*
 * Converts between the API client's DTOs and the app's contract models and domain entities, in
 * both directions. Inbound methods such as ToModel, ToEntity, ToUserProfile and
 * ToPaginatedResponse turn server responses into local objects. The ToSync* methods and
 * AssetImageRequestDto turn locally held inventory data into request payloads. Larger mappings are
 * built from the smaller ones: ToUserProfile assembles its account, role, settings, languages and
 * license through the single-object mappers, and each paginated overload maps its items with the
 * matching element mapper. The class is marked for Mapperly, which supplies the bodies of the
 * partial methods; every method is static and the class holds no fields.
 */
using Find.Mobile.Application.Contracts;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.Inventories.Models;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.Settings.Models;
using Find.Mobile.Application.Contracts.Sync.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Infrastructure.ApiClient;
using Riok.Mapperly.Abstractions;
using Find.Mobile.Core.Enums;
using Find.Mobile.Application.Contracts.Languages.Models;
using Find.Mobile.Application.Contracts.Languages;
using Claim = Find.Mobile.Application.Contracts.Accounts.Models.Claim;
using Account = Find.Mobile.Application.Contracts.Accounts.Models.Account;
using Organization = Find.Mobile.Core.Domain.Organizations.Organization;
using AssetOwner = Find.Mobile.Core.Domain.Assets.AssetOwner;
using InventoryAsset = Find.Mobile.Core.Domain.Assets.InventoryAsset;
using InventoryAssetImage = Find.Mobile.Core.Domain.Assets.InventoryAssetImage;
using InventoryCostCenter = Find.Mobile.Core.Domain.Inventories.InventoryCostCenter;
using InventoryLocation = Find.Mobile.Core.Domain.Inventories.InventoryLocation;
using EAuditType = Find.Mobile.Core.Enums.EAuditType;
using EAccountLicenseStatus = Find.Mobile.Core.Enums.EAccountLicenseStatus;
using ELicenseType = Find.Mobile.Core.Enums.ELicenseType;
using EUserLoginType = Find.Mobile.Core.Enums.EUserLoginType;

namespace Find.Mobile.Infrastructure.ApiService;

[Mapper]
public partial class FindApiServiceMapper
{
    #region Authentication
    
    /// <summary>
    /// Copies the login response field for field, including token, expiry and refresh token, with
    /// no checks or conversion, so a null in the response stays null in the LoginInfo.
    /// </summary>
    public static LoginInfo ToLoginInfo(LoginResponseDto loginResponse)
    {
        return new LoginInfo
        {
            Username = loginResponse.Username,
            Email = loginResponse.Email,
            DisplayName = loginResponse.DisplayName,
            Token = loginResponse.Token,
            Expires = loginResponse.Expires,
            RefreshToken = loginResponse.RefreshToken,
            AccountId = loginResponse.AccountId,
            UserId = loginResponse.UserId
        };
    }
    
    /// <summary>
    /// Plain copy of the Entra sign-in settings; no value is validated here.
    /// </summary>
    public static EntraConfig ToEntraConfig(EntraConfigResponseDto entraConfig)
    {
        return new EntraConfig
        {
            Enabled = entraConfig.Enabled,
            EntraClientId = entraConfig.EntraClientId,
            EntraTenantId = entraConfig.EntraTenantId
        };
    }
    #endregion
    #region Synchronization

    /// <summary>
    /// Only Status is converted, through the Mapperly-supplied enum mapping; ids and dates are
    /// copied as they are.
    /// </summary>
    public static Synchronization ToModel(SynchronizationDto sync)
    {
        return new Synchronization
        {
            Id = sync.Id,
            SynchronizationId = sync.SynchronizationId,
            UserId = sync.UserId,
            AccountId = sync.AccountId,
            RoleId = sync.RoleId,
            Status = ESyncStatusDtoToModel(sync.Status),
            CreatedDate = sync.CreatedDate,
            UpdatedDate = sync.UpdatedDate
        };
    }
    
    /// <summary>
    /// Uses only the status value of the DTO and discards the rest, sharing the same enum
    /// conversion as ToModel(SynchronizationDto).
    /// </summary>
    public static ESyncStatusResult ToSyncStatus(SyncStatusDto status)
    {
        return ESyncStatusDtoToModel(status.Status);
    }

    #endregion

    #region Accounts
    
    /// <summary>
    /// DefaultLanguage is null-guarded, so an account without one maps cleanly; ToUserProfile, by
    /// contrast, throws when its own Language is null.
    /// </summary>
    public static Account ToModel(ApiClient.Account account)
    {
        return new Account
        {
            Id = account.Id,
            Name = account.Name,
            DefaultLanguageId = account.DefaultLanguageId,
            DefaultLanguage = account.DefaultLanguage != null ? ToModel(account.DefaultLanguage) : null,
            LicenseKey = account.LicenseKey,
            ValidationKey = account.ValidationKey,
            License = account.License,
            LicenseActivated = account.LicenseActivated,
            LicenseUpdated = account.LicenseUpdated,
            CreatedDate = account.CreatedDate,
            UpdatedDate = account.UpdatedDate
        };
    }

    /// <summary>
    /// Status and Type pass through the partial enum mappings; the terminal reset quota and
    /// executed-reset counts are copied unchanged, so any remaining quota must be worked out by the
    /// caller.
    /// </summary>
    public static LicenseDetails ToModel(LicenseDetailsDto licenseDetails)
    {
        return new LicenseDetails
        {
            Status = EAccountLicenseStatusToModel(licenseDetails.Status),
            Type = ELicenseTypeToModel(licenseDetails.Type),
            LicenseKey = licenseDetails.LicenseKey,
            NoOfTerminals = licenseDetails.NoOfTerminals,
            CustomerName = licenseDetails.CustomerName,
            NoOfUsers = licenseDetails.NoOfUsers,
            ExpiryDate = licenseDetails.ExpiryDate,
            ActivatedDate = licenseDetails.ActivatedDate,
            UpdatedDate = licenseDetails.UpdatedDate,
            TotalTerminalResetQuota = licenseDetails.TotalTerminalResetQuota,
            TotalExecutedTerminalResets = licenseDetails.TotalExecutedTerminalResets
        };
    }
    #endregion

    #region Users

    /// <summary>
    /// Guid.Parse throws on a null or malformed Id, so one bad user row makes the whole
    /// ToPaginatedResponse call that maps it fail.
    /// </summary>
    public static UserResponse ToUserResponse(UserDetailsDto userDetails)
    {
        return new UserResponse
        {
            Id = Guid.Parse(userDetails.Id),
            Username = userDetails.Username,
            Email = userDetails.Email,
            LoginType = EUserLoginTypeToModel(userDetails.LoginType),
            LicenseValid = userDetails.LicenseValid,
            IsActive = userDetails.IsActive,
            RoleId = userDetails.RoleId,
            RoleName = userDetails.RoleName,
            LanguageId = userDetails.LanguageId
        };
    }
    
    /// <summary>
    /// Field-for-field copy used as the element mapper for RoleDetails.Claims.
    /// </summary>
    public static Claim ToModel(ApiClient.Claim claim)
    {
        return new Claim
        {
            Type = claim.Type,
            OriginalIssuer = claim.OriginalIssuer,
            Issuer = claim.Issuer,
            ValueType = claim.ValueType,
            Value = claim.Value,
        };
    }
    
    /// <summary>
    /// The profile is all-or-nothing: each required part throws ArgumentNullException when missing,
    /// and the object initializer evaluates in order, so the first missing part among Username,
    /// Account, RoleDetails, Language, AccountLanguage and LicenseDetails is the one reported.
    /// </summary>
    public static UserProfile ToUserProfile(CurrentUserDetailsDto userProfile)
    {
        // TryParse is used instead of Parse, so an unparsable Id does not throw here and Id keeps
        // the default Guid; ToUserResponse treats the same input as an error.
        Guid.TryParse(userProfile.Id, out Guid userId);

        // AccountSettings is the only optional collection: null becomes an empty array. Its Select
        // is not materialized, so each setting is mapped again every time the sequence is
        // enumerated, and each one is stamped with the profile's AccountId because the setting DTO
        // carries no account of its own.
        return new UserProfile
        {
            Id = userId,
            Username = userProfile.Username ?? throw new ArgumentNullException(nameof(userProfile.Username), "User name cannot be null"),
            Email = userProfile.Email,
            LoginType = EUserLoginTypeToModel(userProfile.LoginType),
            AccountId = userProfile.AccountId,
            Account = ToModel(
                userProfile.Account ?? throw new ArgumentNullException(nameof(userProfile.Account), "Account cannot be null")),
            RoleDetails = ToModel(
                userProfile.RoleDetails ?? throw new ArgumentNullException(nameof(userProfile.RoleDetails), "Role details cannot be null")),
            AccountSettings = userProfile.AccountSettings?.Select(s => ToModel(s, userProfile.AccountId)) ?? Array.Empty<Setting>(),
            Language = ToModel(
                userProfile.Language ?? throw new ArgumentNullException(nameof(userProfile.Language), "Language cannot be null")),
            AccountLanguage = ToModel(
                userProfile.AccountLanguage ?? throw new ArgumentNullException(nameof(userProfile.AccountLanguage), "Account language cannot be null")),
            LicenseDetails = ToModel(
                userProfile.LicenseDetails ?? throw new ArgumentNullException(nameof(userProfile.LicenseDetails), "License details cannot be null"))
        };
    }

    /// <summary>
    /// Claims keeps a null as null rather than an empty sequence, and a non-null list is mapped
    /// lazily through ToModel(ApiClient.Claim). The three permission fields go through ToPermission
    /// and the audit type through EAuditTypeToModel, so changing either helper changes every role
    /// mapped here.
    /// </summary>
    public static RoleDetails ToModel(AccountRoleDetailsDto roleDetails)
    {
        return new RoleDetails
        {
            Id = roleDetails.Id,
            Name = roleDetails.Name,
            Claims = roleDetails.Claims?.Select(ToModel),
            AssetCostCenterMove = ToPermission(roleDetails.AssetCostCenterMove),
            AssetLocationMove = ToPermission(roleDetails.AssetLocationMove),
            ManualAudit = roleDetails.ManualAudit,
            CameraCapture = roleDetails.CameraCapture,
            NotifyAssetAudited = roleDetails.NotifyAssetAudited,
            AllowAuditWithoutCostCenter = ToPermission(roleDetails.AllowAuditWithoutCostCenter),
            CodeExceptionScript = roleDetails.CodeExceptionScript,
            AuditType = EAuditTypeToModel(roleDetails.AuditType),
            ClearCostCenterAfterLocationChange = roleDetails.ClearCostCenterAfterLocationChange,
            RfidShowDoneTags = roleDetails.RfidShowDoneTags,
            RfidShowUnknownTags = roleDetails.RfidShowUnknownTags
        };
    }

    /// <summary>
    /// The account id comes from the caller; ToUserProfile passes the profile's AccountId for every
    /// setting.
    /// </summary>
    public static Setting ToModel(AccountSettingDto setting, Guid accountId)
    {
        return new Setting
        {
            AccountId = accountId,
            Key = setting.Key,
            SettingValue = setting.SettingValue
        };
    }
    
    /// <summary>
    /// The return type is written out in full because both the API client and the contracts define
    /// a SupportedLanguage; ToModel(ApiClient.Account) and ToUserProfile both use this overload.
    /// </summary>
    public static Find.Mobile.Application.Contracts.Languages.Models.SupportedLanguage ToModel(ApiClient.SupportedLanguage supportedLanguage)
    {
        return new Find.Mobile.Application.Contracts.Languages.Models.SupportedLanguage()
        {
            Id = supportedLanguage.Id,
            Name = supportedLanguage.Name,
            LanguageCulture = supportedLanguage.LanguageCulture,
            CreatedDate = supportedLanguage.CreatedDate,
            UpdatedDate = supportedLanguage.UpdatedDate
        };
    }


    #endregion
    
    #region Organizations

    /// <summary>
    /// The DTO's AccountId is stored in the entity's Account property; DeletedDate is copied as it
    /// is, so soft-deleted organizations are not filtered here.
    /// </summary>
    public static Organization ToEntity(ApiClient.Organization organization)
    {
        return new Organization
        {
            Id = organization.Id,
            Account = organization.AccountId,
            Code = organization.Code,
            Name = organization.Name,
            Address = organization.Address,
            Country = organization.Country,
            ContactInfo = organization.ContactInfo,
            CreatedDate = organization.CreatedDate,
            UpdatedDate = organization.UpdatedDate,
            DeletedDate = organization.DeletedDate
        };
    }

    #endregion
    
    #region Inventories

    /// <summary>
    /// Mapperly supplies this body by matching member names between InventoryDto and the Inventory
    /// model.
    /// </summary>
    public static partial Application.Contracts.Inventories.Models.Inventory ToModel(InventoryDto inventory);

    #endregion

    #region Assets

    /// <summary>
    /// Builds the upload payload from a local asset. A missing Id gets a fresh Guid on every call,
    /// so mapping the same unsaved asset twice yields two different ids, and a missing IsNew is
    /// treated as new. AuditType is the one required field: without it an ArgumentException stops
    /// the mapping, and a present value is cast from the entity's number to the client's
    /// EAuditType.
    /// </summary>
    public static SyncAsset ToSyncAssetDto(InventoryAsset asset)
    {
        return new SyncAsset
        {
            Id = asset.Id ?? Guid.NewGuid(),
            InventoryId = asset.InventoryId,
            Code = asset.Code,
            Name = asset.Name,
            NewName = asset.NewName,
            IsNew = asset.IsNew ?? true,
            Description = asset.Description,
            NewCode = asset.NewCode,
            ExpectedLocationCode = asset.ExpectedLocation,
            ExpectedCostCenterCode = asset.ExpectedCostCenter,
            ActualLocationCode = asset.ActualLocation,
            ActualCostCenterCode = asset.ActualCostCenter,
            AssetOwnerCode = asset.AssetOwner,
            NewAssetOwnerCode = asset.NewAssetOwner,
            SerialNumber = asset.SerialNumber,
            StatusCode = asset.StatusCode,
            StatusDescription = asset.StatusDescription,
            AuditType = asset.AuditType.HasValue ? (ApiClient.EAuditType?)asset.AuditType : throw new ArgumentException("Audit type not set"),
            AuditComment = asset.AuditComment,
            WriteOff = asset.WriteOff,
            AssetCount = asset.AssetCount,
            OptionalText1 = asset.OptionalText1,
            OptionalText2 = asset.OptionalText2,
            OptionalText3 = asset.OptionalText3,
            OptionalText4 = asset.OptionalText4,
            OptionalText5 = asset.OptionalText5,
            RfidTag = asset.RfidTag,
            NewRfidTag = asset.NewRfidTag,
            OrganizationId = asset.Organization,
            AuditUserId = asset.AuditUser,
            AuditTime = asset.AuditTime.HasValue ? asset.AuditTime.Value : null
        };
    }
    
    /// <summary>
    /// Reverse of ToSyncAssetDto for downloaded assets. HasChanged is forced to false because the
    /// entity now matches the server; the enum audit type is stored as its number, and ImageCount
    /// becomes AssetImagesCount.
    /// </summary>
    public static InventoryAsset ToEntity(InventoryAssetResponseDto asset)
    {
        return new InventoryAsset
        {
            Id = asset.Id,
            InventoryId = asset.InventoryId,
            Code = asset.Code,
            NewCode = asset.NewCode,
            Name = asset.Name,
            NewName = asset.NewName,
            IsNew = asset.IsNew,
            Description = asset.Description,
            HasChanged = false,
            AssetOwner = asset.AssetOwnerCode,
            ExpectedLocation = asset.ExpectedLocationCode,
            ExpectedCostCenter = asset.ExpectedCostCenterCode,
            SerialNumber = asset.SerialNumber,
            StatusCode = asset.StatusCode,
            StatusDescription = asset.StatusDescription,
            AuditTime = asset.AuditTime,
            AuditUser = asset.AuditUserId,
            NewAssetOwner = asset.NewAssetOwnerCode,
            ActualLocation = asset.ActualLocationCode,
            ActualCostCenter = asset.ActualCostCenterCode,
            AuditType = asset.AuditType.HasValue ? (int?)asset.AuditType : null,
            AuditComment = asset.AuditComment,
            WriteOff = asset.WriteOff,
            AssetCount = asset.AssetCount,
            OptionalText1 = asset.OptionalText1,
            OptionalText2 = asset.OptionalText2,
            OptionalText3 = asset.OptionalText3,
            OptionalText4 = asset.OptionalText4,
            OptionalText5 = asset.OptionalText5,
            RfidTag = asset.RfidTag,
            NewRfidTag = asset.NewRfidTag,
            Organization = asset.OrganizationId,
            AssetImagesCount = asset.ImageCount
        };
    }
    
    /// <summary>
    /// Only id, inventory, code and name are carried over.
    /// </summary>
    public static AssetOwner ToEntity(ApiClient.AssetOwner assetOwner)
    {
        return new AssetOwner
        {
            Id = assetOwner.Id,
            InventoryId = assetOwner.InventoryId,
            Code = assetOwner.Code,
            Name = assetOwner.Name,
        };
    }

    #endregion
    
    #region Costcenters

    /// <summary>
    /// Same defaults as ToSyncAssetDto: a missing Id becomes a new Guid on each call and a missing
    /// IsNew counts as true.
    /// </summary>
    public static SyncCostCenter ToSyncCostCenter(InventoryCostCenter costCenter)
    {
        return new SyncCostCenter
        {
            Id = costCenter.Id ?? Guid.NewGuid(),
            InventoryId = costCenter.InventoryId,
            Code = costCenter.Code,
            NewCode = costCenter.NewCode,
            Name = costCenter.Name,
            NewName = costCenter.NewName,
            IsNew = costCenter.IsNew ?? true,
            Description = costCenter.Description
        };
    }
    
    /// <summary>
    /// Field-for-field copy from the server cost center; no defaults are applied, so nulls stay
    /// null.
    /// </summary>
    public static InventoryCostCenter ToEntity(Find.Mobile.Infrastructure.ApiClient.InventoryCostCenter costCenter)
    {
        return new InventoryCostCenter
        {
            Id = costCenter.Id,
            InventoryId = costCenter.InventoryId,
            Code = costCenter.Code,
            NewCode = costCenter.NewCode,
            Name = costCenter.Name,
            NewName = costCenter.NewName,
            IsNew = costCenter.IsNew,
            Description = costCenter.Description
        };
    }

    #endregion
    
    #region Locations

    /// <summary>
    /// Same defaults as the cost center payload: a missing Id gets a new Guid per call and a
    /// missing IsNew is sent as true.
    /// </summary>
    public static SyncLocation ToSyncLocation(InventoryLocation location)
    {
        return new SyncLocation
        {
            Id = location.Id ?? Guid.NewGuid(),
            InventoryId = location.InventoryId,
            Code = location.Code,
            NewCode = location.NewCode,
            Name = location.Name,
            NewName = location.NewName,
            IsNew = location.IsNew ?? true,
            Description = location.Description
        };
    }
    
    /// <summary>
    /// Field-for-field copy from the server location, leaving nulls as they are.
    /// </summary>
    public static InventoryLocation ToEntity(Find.Mobile.Infrastructure.ApiClient.InventoryLocation loc)
    {
        return new InventoryLocation
        {
            Id = loc.Id,
            InventoryId = loc.InventoryId,
            Code = loc.Code,
            NewCode = loc.NewCode,
            Name = loc.Name,
            NewName = loc.NewName,
            IsNew = loc.IsNew,
            Description = loc.Description
        };
    }

    #endregion
    
    #region Asset Images

    /// <summary>
    /// A null Description is sent as an empty string, while Image and Thumbnail are passed through
    /// without checks; the image type goes through EImageTypeModelToDto.
    /// </summary>
    public static AddAssetImageBase64RequestDto AssetImageRequestDto(InventoryAssetImage assetImage)
    {
        return new AddAssetImageBase64RequestDto
        {
            CapturedDate = assetImage.CapturedDate,
            Description = assetImage.Description ?? string.Empty,
            Image = assetImage.Image,
            ImageType = EImageTypeModelToDto(assetImage.Type),
            Thumbnail = assetImage.Thumbnail
        };
    }
    
    /// <summary>
    /// Mapperly supplies this body; ToPaginatedResponse(InventoryAssetImagePaginatedResponse) uses
    /// it as its element mapper.
    /// </summary>
    public static partial InventoryAssetImage AssetImageDtoToEntity(ApiClient.InventoryAssetImage assetImage);

    #endregion

    #region Enum Mappins

    /// <summary>
    /// Mapperly supplies the bodies of these five enum conversions; ToModel(SynchronizationDto),
    /// ToSyncStatus, LicenseDetails, ToUserResponse, ToUserProfile and AssetImageRequestDto rely on
    /// them.
    /// </summary>
    public static partial ESyncStatusResult ESyncStatusDtoToModel(ESyncStatus syncStatus);
    public static partial EAssetImageType EImageTypeModelToDto(EImageType imageType);
    public static partial EAccountLicenseStatus EAccountLicenseStatusToModel(Find.Mobile.Infrastructure.ApiClient.EAccountLicenseStatus licenseStatus);
    public static partial ELicenseType ELicenseTypeToModel(Find.Mobile.Infrastructure.ApiClient.ELicenseType licenseType);
    public static partial EUserLoginType EUserLoginTypeToModel(Find.Mobile.Infrastructure.ApiClient.EUserLoginType loginType);
    /// <summary>
    /// A null audit type falls back to Full, RFID stays RFID (the profile's AuditType "2"), and any
    /// other value, including values added to EMobileAuditType later, is treated as Scan.
    /// </summary>
    public static EAuditType EAuditTypeToModel(EMobileAuditType? auditType)
    {
        return auditType switch
        {
            null => EAuditType.Full,
            EMobileAuditType.Full => EAuditType.Full,
            EMobileAuditType.RFID => EAuditType.RFID,
            _ => EAuditType.Scan
        };
    }
    
    /// <summary>
    /// Yes becomes Allowed; null and every value not named in the switch fall through to Undefined.
    /// </summary>
    public static EPermission ToPermission(EMobileSettingValue? mobileSettingValue)
    {
        return mobileSettingValue switch
        {
            EMobileSettingValue.Undefined => EPermission.Disabled,
            EMobileSettingValue.Yes => EPermission.Allowed,
            _ => EPermission.Undefined
        };
    }

    #endregion
    
    #region Paginated Responses
    /// <summary>
    /// Each paginated overload follows the same shape: a null Data becomes an empty list, and the
    /// items are mapped and materialized with ToList at once, so a failing item throws here and not
    /// later. Page, PageSize, Count and TotalCount are copied unchanged, so a page with null Data
    /// and TotalCount 40 still reports 40 with no items.
    /// </summary>
    public static PaginatedResponse<UserResponse> ToPaginatedResponse(UserDetailsDtoPaginatedResponse source)
    
    {
        return new PaginatedResponse<UserResponse>
        {
            Data = source.Data?.Select(ToUserResponse).ToList() ?? new List<UserResponse>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }
    
    //AssetOwnerPaginatedResponse
    public static PaginatedResponse<AssetOwner> ToPaginatedResponse(AssetOwnerPaginatedResponse source)
    {
        // The ToEntity method group resolves to the AssetOwner overload from the element type of
        // Data.
        return new PaginatedResponse<AssetOwner>
        {
            Data = source.Data?.Select(ToEntity).ToList() ?? new List<AssetOwner>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }
    
    public static PaginatedResponse<Organization> ToPaginatedResponse(OrganizationPaginatedResponse source)
    {
        // ToEntity resolves to the Organization overload here, so soft-deleted rows pass through
        // with their DeletedDate.
        return new PaginatedResponse<Organization>
        {
            Data = source.Data?.Select(ToEntity).ToList() ?? new List<Organization>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }

    public static PaginatedResponse<InventoryAsset> ToPaginatedResponse(InventoryAssetResponseDtoPaginatedResponse source)
    {
        // Items go through ToEntity(InventoryAssetResponseDto), so every asset on the page starts
        // with HasChanged set to false.
        return new PaginatedResponse<InventoryAsset>
        {
            Data = source.Data?.Select(ToEntity).ToList() ?? new List<InventoryAsset>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }
    
    public static PaginatedResponse<InventoryLocation> ToPaginatedResponse(InventoryLocationPaginatedResponse source)
    {
        // Locations are copied through ToEntity with no defaults for Id or IsNew.
        return new PaginatedResponse<InventoryLocation>
        {
            Data = source.Data?.Select(ToEntity).ToList() ?? new List<InventoryLocation>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }
    
    public static PaginatedResponse<InventoryCostCenter> ToPaginatedResponse(InventoryCostCenterPaginatedResponse source)
    {
        // Cost centers are copied through ToEntity with no defaults for Id or IsNew.
        return new PaginatedResponse<InventoryCostCenter>
        {
            Data = source.Data?.Select(ToEntity).ToList() ?? new List<InventoryCostCenter>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }

    public static PaginatedResponse<InventoryAssetImage> ToPaginatedResponse(InventoryAssetImagePaginatedResponse source)
    {
        // This overload uses AssetImageDtoToEntity because the image mapper is not named ToEntity.
        return new PaginatedResponse<InventoryAssetImage>
        {
            Data = source.Data?.Select(AssetImageDtoToEntity).ToList() ?? new List<InventoryAssetImage>(),
            Page = source.Page,
            PageSize = source.PageSize,
            Count = source.Count,
            TotalCount = source.TotalCount
        };
    }

    #endregion
}
