#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension method extends a class.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension method extends a class.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Boolean' is never equal to 'null' of type 'Boolean?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"
#pragma warning disable 8765 // Disable "CS8765 Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes)."

namespace Find.Mobile.Infrastructure.ApiClient
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.3.0.0 (NJsonSchema v11.2.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IFindApiClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<RegisterResponseDto>> AccountRegisterAsync(RegisterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AuditTrailDtoPaginatedResponse>> AccountAudittrailAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<Account>> AccountAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetCategoryPaginatedResponse>> AssetCategoryGetAsync(bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<object>> AssetCategoryPostAsync(CreateAssetCategoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetCategory>> AssetCategoryGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetCategory>> AssetCategoryPutAsync(System.Guid id, UpdateAssetCategoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> AssetCategoryDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthLoginAsync(LoginRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthLoginEntraAsync(EntraIdLoginRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<EntraConfigResponseDto>> AuthEntraConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> AuthRequestpasswordresetAsync(RequestPasswordResetRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> AuthResetpasswordAsync(PasswordResetRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthRefreshAsync(RefreshRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> AuthLogoutAsync(LogoutRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<TwoFactorSetupResponseDto>> AuthTwofactorsetupAsync(TwoFactorSetupRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<LoginResponseDto>> AuthTwofactorverifyAsync(Verify2faRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<bool>> ExportInventoryLocalAsync(System.Guid inventoryId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<bool>> ExportInventoryDownloadAsync(System.Guid inventoryId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<bool>> ImportLocalAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<bool>> ImportFileuploadAsync(FileParameter? assetsFile = default, FileParameter? locationsFile = default, FileParameter? costCentersFile = default, FileParameter? assetOwnersFile = default, FileParameter? assetAttributesFile = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDtoPaginatedResponse>> InventoryGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryPostAsync(CreateInventoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryPutAsync(System.Guid id, UpdateInventoryRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<object>> InventoryDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryActiveGetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryActivePatchAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryLockAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryDto>> InventoryUnlockAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryOverviewDto>> InventoryOverviewAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetResponseDtoPaginatedResponse>> InventoryAssetGetAsync(System.Guid inventoryId, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, bool? multipleAudits = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetPostAsync(System.Guid inventoryId, InventoryAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetGetAsync(System.Guid inventoryId, System.Guid id, bool? includeImages = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetPutAsync(System.Guid inventoryId, System.Guid id, InventoryAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<InventoryAssetDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetBatchSappoAsync(System.Guid inventoryId, InventoryAssetDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAsset>> InventoryAssetAuditAsync(System.Guid inventoryId, System.Guid id, AuditAssetDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetHistoryPaginatedResponse>> InventoryAssetHistoryGetAsync(System.Guid inventoryId, System.Guid id, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryAssetHistoryDeleteAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryAssetExportAsync(System.Guid inventoryId, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImagePaginatedResponse>> InventoryAssetImageGetAsync(System.Guid inventoryId, System.Guid assetId, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageGetAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryAssetImageDeleteAsync(System.Guid inventoryId, System.Guid assetId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageFormAsync(System.Guid inventoryId, System.Guid assetId, FileParameter? image = default, string? description = default, EAssetImageType? imageType = default, System.DateTimeOffset? capturedDate = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryAssetImage>> InventoryAssetImageEncodedAsync(System.Guid inventoryId, System.Guid assetId, AddAssetImageBase64RequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwnerPaginatedResponse>> InventoryAssetownerGetAsync(System.Guid inventoryId, bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerPostAsync(System.Guid inventoryId, CreateAssetOwnerRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerPutAsync(System.Guid inventoryId, System.Guid id, CreateAssetOwnerRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetownerBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateAssetOwnerRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryAssetownerBatchSappoAsync(System.Guid inventoryId, CreateAssetOwnerRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AssetOwner>> InventoryAssetownerRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryAssetownerExportAsync(System.Guid inventoryId, bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenterPaginatedResponse>> InventoryCostcenterGetAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterPostAsync(System.Guid inventoryId, CreateCostCenterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterPutAsync(System.Guid inventoryId, System.Guid id, UpdateCostCenterRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryCostcenterBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateCostCenterRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryCostcenterBatchSappoAsync(System.Guid inventoryId, CreateCostCenterRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryCostCenter>> InventoryCostcenterRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryCostcenterExportAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocationPaginatedResponse>> InventoryLocationGetAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, bool? unvisited = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationPostAsync(System.Guid inventoryId, CreateLocationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationGetAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationPutAsync(System.Guid inventoryId, System.Guid id, CreateLocationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationDeleteAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryLocationBatchAsync(System.Guid inventoryId, System.Collections.Generic.IEnumerable<CreateLocationRequestDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryBatchUpsertDto>> InventoryLocationBatchSappoAsync(System.Guid inventoryId, CreateLocationRequestDtoUpsertBatchSapPoDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<InventoryLocation>> InventoryLocationRestoreAsync(System.Guid inventoryId, System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> InventoryLocationExportAsync(System.Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<string>> LicensingSystemidAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<LicenseDetailsDto>> LicensingDetailsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<string>> LicensingRedeemAsync(LicenseDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<OrganizationPaginatedResponse>> OrganizationGetAsync(bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<object>> OrganizationPostAsync(CreateOrganizationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<Organization>> OrganizationGetAsync(System.Guid id, bool? includeImages = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<Organization>> OrganizationPutAsync(System.Guid id, UpdateOrganizationRequestDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> OrganizationDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<AccountRole>>> PermissionRoleGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AccountRoleDetailsDto>> PermissionRolePostAsync(CreateOrUpdateAccountRoleDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AccountRoleDetailsDto>> PermissionRoleGetAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AccountRole>> PermissionRolePatchAsync(System.Guid roleId, CreateOrUpdateAccountRoleDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> PermissionRoleDeleteAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimGetAsync(System.Guid roleId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimPostAsync(System.Guid roleId, System.Collections.Generic.IEnumerable<CreateClaimDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<AccountRole>> PermissionRoleClaimDeleteAsync(System.Guid roleId, CreateClaimDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<Claim>>> PermissionRoleClaimGetAsync(System.Guid roleId, string claimType, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<Claim>> PermissionRoleClaimGetAsync(System.Guid roleId, string claimType, string claimValue, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<AccountSetting>>> SettingGetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> SettingPostAsync(System.Collections.Generic.IEnumerable<UpdateSettingDto>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<TimeZoneInfo>>> SettingTimezonesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<SupportedLanguage>>> SettingLanguagesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SystemSettings>> SettingSystemsettingsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<System.Collections.Generic.ICollection<CurrencySetting>>> SettingCurrenciesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDtoPaginatedResponse>> SynchronizationLogAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalLastAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> SynchronizationAssetAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncAsset>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> SynchronizationLocationAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncLocation>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> SynchronizationCostcenterAsync(System.Guid synchronizationId, System.Collections.Generic.IEnumerable<SyncCostCenter>? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationTransferedAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SyncStatusDto>> SynchronizationStatusAsync(System.Guid synchronizationId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<SynchronizationDto>> SynchronizationFinishedAsync(System.Guid synchronizationId, MobileTerminalDetailsDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDtoPaginatedResponse>> TerminalGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalValidateAsync(string deviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<TerminalDetailsDto>> TerminalReleaseAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<UserDetailsDtoPaginatedResponse>> UserGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserPostAsync(CreateUserDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserGetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<UserDetailsDto>> UserPatchAsync(System.Guid id, UpdateUserDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> UserDeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> UserActivateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> UserDeactivateAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> UserProfilePatchAsync(UpdateCurrentUserDto? body = default, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse<CurrentUserDetailsDto>> UserProfileGetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<FindApiResponse> User2faAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
}
