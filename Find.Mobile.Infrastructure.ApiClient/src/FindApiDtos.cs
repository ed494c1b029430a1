// The data types of the Find API (request and response bodies, enums) that IFindApiClient names,
// each with the members the app reads or writes; the JSON names are the camel-case property names.

namespace Find.Mobile.Infrastructure.ApiClient
{
    using System = global::System;

    public partial class Account
    {
        /// <summary>
        /// Id, CreatedDate and UpdatedDate are non-nullable, so a body that omits them leaves the
        /// type defaults in place, and a reader can't tell that apart from a sent value. The
        /// license timestamps are nullable and may simply be null.
        /// </summary>
        public System.Guid Id { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// DefaultLanguageId and DefaultLanguage are separate members: the id can be set while the
        /// nested SupportedLanguage is null, so code that needs the language's name or culture must
        /// check the object, not only the id.
        /// </summary>
        public System.Guid DefaultLanguageId { get; set; }
        public SupportedLanguage? DefaultLanguage { get; set; }
        /// <summary>
        /// LicenseKey, ValidationKey and License are kept as plain nullable strings; nothing in
        /// these types parses, compares or checks them.
        /// </summary>
        public string? LicenseKey { get; set; }
        public string? ValidationKey { get; set; }
        public string? License { get; set; }
        public System.DateTimeOffset? LicenseActivated { get; set; }
        public System.DateTimeOffset? LicenseUpdated { get; set; }
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
    }

    public partial class AccountRoleDetailsDto
    {
        public System.Guid Id { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Claims is a nullable collection, so a reader has to handle both null and an empty
        /// collection when looking up a claim.
        /// </summary>
        public System.Collections.Generic.ICollection<Claim>? Claims { get; set; }
        /// <summary>
        /// These three settings use the nullable EMobileSettingValue, which gives two unset states:
        /// null when the value is absent and Undefined (0) when it is sent. Code that branches on
        /// Yes or No has to decide where both unset states fall.
        /// </summary>
        public EMobileSettingValue? AssetCostCenterMove { get; set; }
        public EMobileSettingValue? AssetLocationMove { get; set; }
        public EMobileSettingValue? AllowAuditWithoutCostCenter { get; set; }
        /// <summary>
        /// The flags are bool?, so null stays distinct from false; reading them with ?? false or
        /// GetValueOrDefault() folds an absent flag into false, while ?? true would fold it into
        /// true.
        /// </summary>
        public bool? ManualAudit { get; set; }
        public bool? CameraCapture { get; set; }
        public bool? NotifyAssetAudited { get; set; }
        public bool? ClearCostCenterAfterLocationChange { get; set; }
        public bool? RfidShowDoneTags { get; set; }
        public bool? RfidShowUnknownTags { get; set; }
        /// <summary>
        /// CodeExceptionScript is carried as an opaque nullable string; nothing in this type runs
        /// or validates it.
        /// </summary>
        public string? CodeExceptionScript { get; set; }
        /// <summary>
        /// AuditType here is EMobileAuditType (Full, Scan, RFID), not the EAuditType used on asset
        /// records; only value 2 has the same name in both, so casting between them by number
        /// relabels 0 and 1, for example Full (0) would become Scanner (0).
        /// </summary>
        public EMobileAuditType? AuditType { get; set; }
    }

    public partial class AccountSettingDto
    {
        /// <summary>
        /// Both key and value are strings: any typed reading of SettingValue, and the handling of a
        /// key that appears twice in AccountSettings, are left to the code that consumes the
        /// collection.
        /// </summary>
        public string? Key { get; set; }
        public string? SettingValue { get; set; }
    }

    public partial class AddAssetImageBase64RequestDto
    {
        /// <summary>
        /// CapturedDate and ImageType are non-nullable, so an unset request still sends values:
        /// default(DateTimeOffset) for the date and Info for the type, since Info is 0 in
        /// EAssetImageType.
        /// </summary>
        public System.DateTimeOffset CapturedDate { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// The image and thumbnail travel as strings; the stored InventoryAssetImage names its enum
        /// member Type where this request uses ImageType, so the JSON keys differ between the
        /// request and the record read back.
        /// </summary>
        public string? Image { get; set; }
        public EAssetImageType ImageType { get; set; }
        public string? Thumbnail { get; set; }
    }

    public partial class AssetOwner
    {
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        /// <summary>
        /// Each owner carries its own Id and an InventoryId alongside Code and Name; nothing in
        /// this type checks that Code is unique within an inventory.
        /// </summary>
        public string? Code { get; set; }
        public string? Name { get; set; }
    }

    public partial class AssetOwnerPaginatedResponse
    {
        /// <summary>
        /// Data may be null as well as empty, and Page, PageSize, Count and TotalCount are plain
        /// ints that read 0 when absent. A page count worked out from them, rounding TotalCount up
        /// over PageSize (45 and 20 give 3), needs PageSize above zero, since integer division by 0
        /// throws.
        /// </summary>
        public System.Collections.Generic.ICollection<AssetOwner>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class Claim
    {
        /// <summary>
        /// Every claim member is a nullable string, so matching claims by Type or Value has to
        /// allow for null on either side.
        /// </summary>
        public string? Type { get; set; }
        public string? OriginalIssuer { get; set; }
        public string? Issuer { get; set; }
        public string? ValueType { get; set; }
        public string? Value { get; set; }
    }

    public partial class CurrentUserDetailsDto
    {
        /// <summary>
        /// Id is a string here, while LoginResponseDto.UserId is a Guid, so relating the two needs
        /// a conversion rather than a direct equality check.
        /// </summary>
        public string? Id { get; set; }
        public string? Username { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// LoginType is non-nullable, so a body without it reads as Password, the 0 member of
        /// EUserLoginType.
        /// </summary>
        public EUserLoginType LoginType { get; set; }
        public System.Guid AccountId { get; set; }
        /// <summary>
        /// AccountId and the nested Account are both carried; Account may be null while AccountId
        /// is set, so the id alone is the member a reader can count on.
        /// </summary>
        public Account? Account { get; set; }
        public AccountRoleDetailsDto? RoleDetails { get; set; }
        public System.Collections.Generic.ICollection<AccountSettingDto>? AccountSettings { get; set; }
        /// <summary>
        /// Language and AccountLanguage are two separate SupportedLanguage members and either may
        /// be null; choosing which one applies is left to the caller.
        /// </summary>
        public SupportedLanguage? Language { get; set; }
        public SupportedLanguage? AccountLanguage { get; set; }
        public LicenseDetailsDto? LicenseDetails { get; set; }
    }

    public partial class EntraConfigResponseDto
    {
        /// <summary>
        /// Enabled is non-nullable, so a body without it reads as false; the client and tenant ids
        /// are nullable and nothing here forces them to be set when Enabled is true.
        /// </summary>
        public bool Enabled { get; set; }
        public string? EntraClientId { get; set; }
        public string? EntraTenantId { get; set; }
    }

    public partial class EntraIdLoginRequestDto
    {
        public string? IdToken { get; set; }
        /// <summary>
        /// ClientId appears in the login, Entra ID login, refresh and logout request bodies alike.
        /// </summary>
        public string? ClientId { get; set; }
    }

    public partial class InventoryAssetImage
    {
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        /// <summary>
        /// Each image record carries InventoryAssetId as well as AssetCode and OrganizationCode, so
        /// it can be related to an asset by id or by code; nothing here keeps the id and the codes
        /// consistent.
        /// </summary>
        public System.Guid InventoryAssetId { get; set; }
        public string? AssetCode { get; set; }
        public string? OrganizationCode { get; set; }
        public string? Image { get; set; }
        public string? Thumbnail { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Type is non-nullable, so a record without it reads as Info (0).
        /// </summary>
        public EAssetImageType Type { get; set; }
        public System.DateTimeOffset CapturedDate { get; set; }
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
    }

    public partial class InventoryAssetImagePaginatedResponse
    {
        public System.Collections.Generic.ICollection<InventoryAssetImage>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class InventoryAssetResponseDto
    {
        /// <summary>
        /// Carries the same members in the same order as SyncAsset, plus ImageCount; code that
        /// copies one into the other has to keep both lists in step when a member is added, and
        /// ImageCount has no place in SyncAsset.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        /// <summary>
        /// Code and NewCode, Name and NewName, and the later Expected/Actual, owner and RFID pairs
        /// are independent strings; nothing in this type fills one from the other or checks that
        /// they differ.
        /// </summary>
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        /// <summary>
        /// IsNew and WriteOff are non-nullable, so an absent value reads as false.
        /// </summary>
        public bool IsNew { get; set; }
        public string? Description { get; set; }
        public string? ExpectedLocationCode { get; set; }
        public string? ActualLocationCode { get; set; }
        public string? ExpectedCostCenterCode { get; set; }
        public string? ActualCostCenterCode { get; set; }
        public string? AssetOwnerCode { get; set; }
        public string? NewAssetOwnerCode { get; set; }
        public string? SerialNumber { get; set; }
        public string? StatusCode { get; set; }
        public string? StatusDescription { get; set; }
        /// <summary>
        /// AuditType is a nullable EAuditType: null keeps an asset with no audit type apart from
        /// one audited by Scanner, which is 0 and would otherwise be indistinguishable from the
        /// default.
        /// </summary>
        public EAuditType? AuditType { get; set; }
        public string? AuditComment { get; set; }
        public bool WriteOff { get; set; }
        /// <summary>
        /// AssetCount is int? and may be null, unlike ImageCount at the end, which is a plain int
        /// and reads 0 when absent.
        /// </summary>
        public int? AssetCount { get; set; }
        public string? OptionalText1 { get; set; }
        public string? OptionalText2 { get; set; }
        public string? OptionalText3 { get; set; }
        public string? OptionalText4 { get; set; }
        public string? OptionalText5 { get; set; }
        public string? RfidTag { get; set; }
        public string? NewRfidTag { get; set; }
        /// <summary>
        /// OrganizationId, AuditUserId and AuditTime are nullable and may be null together or
        /// separately; nothing here requires them to be set as a group.
        /// </summary>
        public System.Guid? OrganizationId { get; set; }
        public System.Guid? AuditUserId { get; set; }
        public System.DateTimeOffset? AuditTime { get; set; }
        public int ImageCount { get; set; }
    }

    public partial class InventoryAssetResponseDtoPaginatedResponse
    {
        /// <summary>
        /// Same paging members as the other paginated responses, here holding
        /// InventoryAssetResponseDto rows.
        /// </summary>
        public System.Collections.Generic.ICollection<InventoryAssetResponseDto>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class InventoryCostCenter
    {
        /// <summary>
        /// Same eight members as InventoryLocation, SyncCostCenter and SyncLocation, including the
        /// Code/NewCode and Name/NewName pairs and a non-nullable IsNew that reads false when
        /// absent.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        public bool IsNew { get; set; }
        public string? Description { get; set; }
    }

    public partial class InventoryCostCenterPaginatedResponse
    {
        public System.Collections.Generic.ICollection<InventoryCostCenter>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class InventoryDto
    {
        public System.Guid Id { get; set; }
        /// <summary>
        /// Only CreatedDate and UpdatedDate among the dates are non-nullable; the inventory, lock,
        /// import, sync and export dates may each be null.
        /// </summary>
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
        public Account? Account { get; set; }
        public System.Guid AccountId { get; set; }
        public string? Description { get; set; }
        public System.DateTimeOffset? InventoryDate { get; set; }
        public System.DateTimeOffset? LockDate { get; set; }
        public System.DateTimeOffset? LastErpImportDate { get; set; }
        public System.DateTimeOffset? LastDeviceSyncDate { get; set; }
        public System.DateTimeOffset? LastErpExportDate { get; set; }
        /// <summary>
        /// IsActive is non-nullable, so an absent value reads as false.
        /// </summary>
        public bool IsActive { get; set; }
    }

    public partial class InventoryLocation
    {
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        public bool IsNew { get; set; }
        public string? Description { get; set; }
    }

    public partial class InventoryLocationPaginatedResponse
    {
        public System.Collections.Generic.ICollection<InventoryLocation>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class LicenseDetailsDto
    {
        public EAccountLicenseStatus Status { get; set; }
        /// <summary>
        /// Type is non-nullable, so a body without it reads as OnPremises, the 0 member of
        /// ELicenseType.
        /// </summary>
        public ELicenseType Type { get; set; }
        public string? LicenseKey { get; set; }
        public string? CustomerName { get; set; }
        /// <summary>
        /// The terminal, user and reset counts are plain ints that read 0 when absent; nothing here
        /// compares TotalExecutedTerminalResets with TotalTerminalResetQuota.
        /// </summary>
        public int NoOfTerminals { get; set; }
        public int NoOfUsers { get; set; }
        /// <summary>
        /// ExpiryDate may be null, so code testing for expiry has to decide what a missing date
        /// means.
        /// </summary>
        public System.DateTimeOffset? ExpiryDate { get; set; }
        public System.DateTimeOffset? ActivatedDate { get; set; }
        public System.DateTimeOffset? UpdatedDate { get; set; }
        public int TotalTerminalResetQuota { get; set; }
        public int TotalExecutedTerminalResets { get; set; }
    }

    public partial class LoginRequestDto
    {
        /// <summary>
        /// All three members are nullable strings; the type itself requires neither a username nor
        /// a password.
        /// </summary>
        public string? Username { get; set; }
        public string? Password { get; set; }
        public string? ClientId { get; set; }
    }

    public partial class LoginResponseDto
    {
        public string? Username { get; set; }
        public string? Email { get; set; }
        public string? DisplayName { get; set; }
        public string? Token { get; set; }
        /// <summary>
        /// Expires is non-nullable, so a response without it reads as default(DateTimeOffset), year
        /// 1, which is earlier than any real time and fails any check that the token is still
        /// valid.
        /// </summary>
        public System.DateTimeOffset Expires { get; set; }
        /// <summary>
        /// Token and RefreshToken are the same two members that RefreshRequestDto sends back,
        /// alongside ClientId.
        /// </summary>
        public string? RefreshToken { get; set; }
        /// <summary>
        /// UserId here is a Guid, while the user Id on CurrentUserDetailsDto and UserDetailsDto is
        /// a string.
        /// </summary>
        public System.Guid AccountId { get; set; }
        public System.Guid UserId { get; set; }
    }

    public partial class LogoutRequestDto
    {
        public string? ClientId { get; set; }
    }

    public partial class MobileTerminalDetailsDto
    {
        /// <summary>
        /// CurrentUserId is non-nullable, so an unset one is sent as its default; the version and
        /// model strings may be null.
        /// </summary>
        public System.Guid CurrentUserId { get; set; }
        public string? AppVersion { get; set; }
        public string? OsVersion { get; set; }
        public string? Model { get; set; }
    }

    public partial class Organization
    {
        public System.Guid Id { get; set; }
        public System.Guid AccountId { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Address { get; set; }
        public string? Country { get; set; }
        public string? ContactInfo { get; set; }
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
        /// <summary>
        /// DeletedDate is nullable while CreatedDate and UpdatedDate are not; nothing in this type
        /// filters rows by it.
        /// </summary>
        public System.DateTimeOffset? DeletedDate { get; set; }
    }

    public partial class OrganizationPaginatedResponse
    {
        public System.Collections.Generic.ICollection<Organization>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class RefreshRequestDto
    {
        /// <summary>
        /// Both Token and RefreshToken are carried, so both values from the last LoginResponseDto
        /// go into the request, not the refresh token alone.
        /// </summary>
        public string? Token { get; set; }
        public string? RefreshToken { get; set; }
        public string? ClientId { get; set; }
    }

    public partial class SupportedLanguage
    {
        public System.Guid Id { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// LanguageCulture is a nullable string; building a CultureInfo from it has to handle null,
        /// and an unknown name makes that constructor throw CultureNotFoundException.
        /// </summary>
        public string? LanguageCulture { get; set; }
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
    }

    public partial class SyncAsset
    {
        /// <summary>
        /// Shares its members and their order with InventoryAssetResponseDto, minus ImageCount;
        /// IsNew and WriteOff read false and AuditType reads null when absent.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        public bool IsNew { get; set; }
        public string? Description { get; set; }
        public string? ExpectedLocationCode { get; set; }
        public string? ActualLocationCode { get; set; }
        public string? ExpectedCostCenterCode { get; set; }
        public string? ActualCostCenterCode { get; set; }
        public string? AssetOwnerCode { get; set; }
        public string? NewAssetOwnerCode { get; set; }
        public string? SerialNumber { get; set; }
        public string? StatusCode { get; set; }
        public string? StatusDescription { get; set; }
        public EAuditType? AuditType { get; set; }
        public string? AuditComment { get; set; }
        public bool WriteOff { get; set; }
        public int? AssetCount { get; set; }
        public string? OptionalText1 { get; set; }
        public string? OptionalText2 { get; set; }
        public string? OptionalText3 { get; set; }
        public string? OptionalText4 { get; set; }
        public string? OptionalText5 { get; set; }
        public string? RfidTag { get; set; }
        public string? NewRfidTag { get; set; }
        public System.Guid? OrganizationId { get; set; }
        public System.Guid? AuditUserId { get; set; }
        public System.DateTimeOffset? AuditTime { get; set; }
    }

    public partial class SyncCostCenter
    {
        /// <summary>
        /// Same members, in the same order, as SyncLocation and InventoryCostCenter.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        public bool IsNew { get; set; }
        public string? Description { get; set; }
    }

    public partial class SyncLocation
    {
        public System.Guid Id { get; set; }
        public System.Guid InventoryId { get; set; }
        public string? Code { get; set; }
        public string? NewCode { get; set; }
        public string? Name { get; set; }
        public string? NewName { get; set; }
        public bool IsNew { get; set; }
        public string? Description { get; set; }
    }

    public partial class SyncStatusDto
    {
        /// <summary>
        /// Status is non-nullable, so an absent value reads as default(ESyncStatus), the value 0.
        /// </summary>
        public ESyncStatus Status { get; set; }
    }

    public partial class SynchronizationDto
    {
        /// <summary>
        /// Two identifiers sit side by side: Id is an int and SynchronizationId a Guid; neither is
        /// derived from the other here.
        /// </summary>
        public int Id { get; set; }
        public System.Guid SynchronizationId { get; set; }
        public System.Guid UserId { get; set; }
        public System.Guid AccountId { get; set; }
        public System.Guid RoleId { get; set; }
        public ESyncStatus Status { get; set; }
        public System.DateTimeOffset CreatedDate { get; set; }
        public System.DateTimeOffset UpdatedDate { get; set; }
    }

    public partial class UserDetailsDto
    {
        public string? Id { get; set; }
        public string? Username { get; set; }
        public string? Email { get; set; }
        public EUserLoginType LoginType { get; set; }
        /// <summary>
        /// LicenseValid and IsActive are non-nullable, so absent values read as false.
        /// </summary>
        public bool LicenseValid { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// RoleId is nullable, so a user may have no role; RoleName is a separate string and
        /// nothing here ties it to RoleId, while LanguageId is non-nullable.
        /// </summary>
        public System.Guid? RoleId { get; set; }
        public string? RoleName { get; set; }
        public System.Guid LanguageId { get; set; }
    }

    public partial class UserDetailsDtoPaginatedResponse
    {
        /// <summary>
        /// Same paging members as the other paginated responses, here holding UserDetailsDto rows.
        /// </summary>
        public System.Collections.Generic.ICollection<UserDetailsDto>? Data { get; set; }
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int Count { get; set; }
        public int TotalCount { get; set; }
    }

    public partial class AccountRole
    {
    }

    public partial class AccountSetting
    {
    }

    public partial class AssetCategory
    {
    }

    public partial class AssetCategoryPaginatedResponse
    {
    }

    public partial class AuditAssetDto
    {
    }

    public partial class AuditTrailDtoPaginatedResponse
    {
    }

    public partial class CreateAssetCategoryRequestDto
    {
    }

    public partial class CreateAssetOwnerRequestDto
    {
    }

    public partial class CreateAssetOwnerRequestDtoUpsertBatchSapPoDto
    {
    }

    public partial class CreateClaimDto
    {
    }

    public partial class CreateCostCenterRequestDto
    {
    }

    public partial class CreateCostCenterRequestDtoUpsertBatchSapPoDto
    {
    }

    public partial class CreateInventoryRequestDto
    {
    }

    public partial class CreateLocationRequestDto
    {
    }

    public partial class CreateLocationRequestDtoUpsertBatchSapPoDto
    {
    }

    public partial class CreateOrUpdateAccountRoleDto
    {
    }

    public partial class CreateOrganizationRequestDto
    {
    }

    public partial class CreateUserDto
    {
    }

    public partial class CurrencySetting
    {
    }

    public partial class InventoryAsset
    {
    }

    public partial class InventoryAssetDto
    {
    }

    public partial class InventoryAssetDtoUpsertBatchSapPoDto
    {
    }

    public partial class InventoryAssetHistoryPaginatedResponse
    {
    }

    public partial class InventoryBatchUpsertDto
    {
    }

    public partial class InventoryDtoPaginatedResponse
    {
    }

    public partial class InventoryOverviewDto
    {
    }

    public partial class LicenseDto
    {
    }

    public partial class PasswordResetRequestDto
    {
    }

    public partial class RegisterRequestDto
    {
    }

    public partial class RegisterResponseDto
    {
    }

    public partial class RequestPasswordResetRequestDto
    {
    }

    public partial class SynchronizationDtoPaginatedResponse
    {
    }

    public partial class SystemSettings
    {
    }

    public partial class TerminalDetailsDto
    {
    }

    public partial class TerminalDetailsDtoPaginatedResponse
    {
    }

    public partial class TwoFactorSetupRequestDto
    {
    }

    public partial class TwoFactorSetupResponseDto
    {
    }

    public partial class UpdateAssetCategoryRequestDto
    {
    }

    public partial class UpdateCostCenterRequestDto
    {
    }

    public partial class UpdateCurrentUserDto
    {
    }

    public partial class UpdateInventoryRequestDto
    {
    }

    public partial class UpdateOrganizationRequestDto
    {
    }

    public partial class UpdateSettingDto
    {
    }

    public partial class UpdateUserDto
    {
    }

    public partial class Verify2faRequestDto
    {
    }

    /// <summary>
    /// Audit kind on the asset records; serializers that honor EnumMember use each Value string as
    /// the text form, so renaming a member leaves its text unchanged, while changing a Value
    /// changes what is written and matched.
    /// </summary>
    public enum EAuditType
    {
        /// <summary>
        /// Scanner is 0, so a non-nullable EAuditType that was never set reads as Scanner; the
        /// asset types use EAuditType? to keep that apart from no audit at all.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Scanner")]
        Scanner = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 1,

        /// <summary>
        /// The text RFID is also that of EMobileAuditType.RFID, and both are 2, the only value
        /// where the two enums agree.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"RFID")]
        RFID = 2,
    }

    /// <summary>
    /// OnPremises is 0, so it is what an unset non-nullable ELicenseType reads as.
    /// </summary>
    public enum ELicenseType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"OnPremises")]
        OnPremises = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Trial")]
        Trial = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"DealerDemo")]
        DealerDemo = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Cloud")]
        Cloud = 3,
    }

    /// <summary>
    /// Used as the non-nullable LoginType on both user detail types, so Password (0) is what an
    /// unset value shows.
    /// </summary>
    public enum EUserLoginType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Password")]
        Password = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AD")]
        AD = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"EntraId")]
        EntraId = 2,
    }

    /// <summary>
    /// Full is 0, so a non-null value that was sent as 0 reads as Full, not Scan.
    /// </summary>
    public enum EMobileAuditType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Full")]
        Full = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Scan")]
        Scan = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"RFID")]
        RFID = 2,
    }

    /// <summary>
    /// Undefined is 0, so default(EMobileSettingValue) is Undefined, and a role setting can be
    /// unset either as null or as Undefined.
    /// </summary>
    public enum EMobileSettingValue
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Undefined")]
        Undefined = 0,

        /// <summary>
        /// Yes is 1 and No is 2, so a test such as value != 0 treats No as set; compare against Yes
        /// and No by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"Yes")]
        Yes = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"No")]
        No = 2,
    }

    /// <summary>
    /// Info is 0, so an image type that was never set reads as Info.
    /// </summary>
    public enum EAssetImageType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Info")]
        Info = 0,

        /// <summary>
        /// WriteOff here is an image type; the bool WriteOff on the asset types is a separate
        /// member and nothing here links them.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"WriteOff")]
        WriteOff = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 2,
    }
}
