/*
 * Acts as a string-keyed enum. Each static property builds a fresh instance holding a storage key,
 * a scope (Device, Profile or Account) and a required flag. Because every call yields a new
 * object, Equals and GetHashCode compare only Key, so two separately fetched keys match in lists
 * and dictionaries. AllSettings gathers a chosen subset of keys when the type initializes. Three
 * lists are then filtered from AllSettings to give the required keys for each scope.
 */
namespace Find.Mobile.Core.Enums;

public class ESettingKey
{
    /// <summary>
    /// Private, so only the static properties below can create keys, and the set of valid keys is
    /// fixed inside this class.
    /// </summary>
    private ESettingKey(string key, ESettingType type, bool required)
    {
        Key = key;
        Type = type;
        IsRequired = required;
    }

    public string Key { get; }
    /// <summary>
    /// Type has a public setter and IsRequired is a public field, but neither takes part in
    /// equality, so changing them on one instance does not change which keys it matches.
    /// </summary>
    public ESettingType Type { get; set; }
    public bool IsRequired;

    /// <summary>
    /// Each getter returns a new object, so compare keys with Equals rather than ==. The class
    /// defines no operator overload, so == only checks whether two references point to the same
    /// instance.
    /// </summary>
    public static ESettingKey DeviceId
    {
        get { return new ESettingKey("DeviceId", ESettingType.Device, true); }
    }

    public static ESettingKey ServerUrl
    {
        get { return new ESettingKey("ServerUrl", ESettingType.Device, true); }
    }

    public static ESettingKey AllowSelfSignedCertificate
    {
        get { return new ESettingKey("AllowSelfSignedCertificate", ESettingType.Device, true); }
    }

    public static ESettingKey OutputFile
    {
        get { return new ESettingKey("OutputFile", ESettingType.Device, true); }
    }

    public static ESettingKey InputFile
    {
        get { return new ESettingKey("InputFile", ESettingType.Device, true); }
    }

    public static ESettingKey SyncMethod
    {
        get { return new ESettingKey("SyncMethod", ESettingType.Device, true); }
    }

    public static ESettingKey BeepIntensity
    {
        get { return new ESettingKey("BeepIntensity", ESettingType.Device, true); }
    }

    public static ESettingKey UserSession
    {
        get { return new ESettingKey("UserSession", ESettingType.Device, true); }
    }

    public static ESettingKey LastUsername
    {
        get { return new ESettingKey("LastUsername", ESettingType.Device, true); }
    }

    public static ESettingKey SuccessVibrateEnabled
    {
        get { return new ESettingKey("SuccessVibrateEnabled", ESettingType.Device, true); }
    }

    public static ESettingKey ErrorVibrateEnabled
    {
        get { return new ESettingKey("ErrorVibrateEnabled", ESettingType.Device, true); }
    }

    public static ESettingKey JWT
    {
        get { return new ESettingKey("JWT", ESettingType.Device, true); }
    }

    public static ESettingKey RefreshToken
    {
        get { return new ESettingKey("RefreshToken", ESettingType.Device, true); }
    }

    public static ESettingKey RfidImplementation
    {
        get { return new ESettingKey("RfidImplementation", ESettingType.Device, true); }
    }

    public static ESettingKey LastConnectedReader
    {
        get { return new ESettingKey("LastConnectedReader", ESettingType.Device, true); }
    }

    public static ESettingKey RfidReaderType
    {
        get { return new ESettingKey("RfidReaderType", ESettingType.Device, true); }
    }

    public static ESettingKey RfidPower
    {
        get { return new ESettingKey("RfidPower", ESettingType.Device, true); }
    }

    /// <summary>
    /// The stored key string differs from the property name; equality and matching use this string,
    /// never the property name.
    /// </summary>
    public static ESettingKey AnalyticsCrashEnable
    {
        get { return new ESettingKey("CrashAnalyticsEnable", ESettingType.Device, true); }
    }

    public static ESettingKey AnalyticsUsageEnable
    {
        get { return new ESettingKey("AnalyticsUsagehEnable", ESettingType.Device, true); }
    }

    public static ESettingKey ADCredentials
    {
        get { return new ESettingKey("ADCredentials", ESettingType.Device, true); }
    }

    public static ESettingKey DefaultOrganization
    {
        get { return new ESettingKey("DefaultOrganization", ESettingType.Device, true); }
    }
    
    public static ESettingKey AuditAssetWithoutLocChange
    {
        get { return new ESettingKey("AuditAssetWihtoutLocChange", ESettingType.Device, true); }
    }
    
    /// <summary>
    /// From here on, Profile-scoped keys are all created as not required.
    /// </summary>
    public static ESettingKey AllowAddLocation
    {
        get { return new ESettingKey("AllowAddLocation", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowRenameLocation
    {
        get { return new ESettingKey("AllowRenameLocation", ESettingType.Profile, false); }
    }

    public static ESettingKey AssetCostCenterMove
    {
        get { return new ESettingKey("AssetCostCenterMove", ESettingType.Profile, false); }
    }

    public static ESettingKey AssetLocationMove
    {
        get { return new ESettingKey("AssetLocationMove", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowAddCostCenter
    {
        get { return new ESettingKey("AllowAddCostCenter", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowAddAsset
    {
        get { return new ESettingKey("AllowAddAsset", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowRenameAsset
    {
        get { return new ESettingKey("AllowRenameAsset", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowManualAudit
    {
        get { return new ESettingKey("AllowManualAudit", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowChangeAssetCode
    {
        get { return new ESettingKey("AllowChangeAssetCode", ESettingType.Profile, false); }
    }

    public static ESettingKey AssetReauditNotification
    {
        get { return new ESettingKey("AssetReauditNotification", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowAuditWhenNoCostCenterIsSelected
    {
        get { return new ESettingKey("AllowAuditWhenNoCostCenterIsSelected", ESettingType.Profile, false); }
    }

    /// <summary>
    /// Matches by the key string "CodeExceptionScript", not by the property name.
    /// </summary>
    public static ESettingKey BarcodeException
    {
        get { return new ESettingKey("CodeExceptionScript", ESettingType.Profile, false); }
    }

    public static ESettingKey AllowCameraCapture
    {
        get { return new ESettingKey("AllowCameraCapture", ESettingType.Profile, false); }
    }

    public static ESettingKey ShowUnknownTags
    {
        get { return new ESettingKey("ShowUnknownTags", ESettingType.Profile, false); }
    }

    public static ESettingKey ShowDoneTags
    {
        get { return new ESettingKey("ShowDoneTags", ESettingType.Profile, false); }
    }

    public static ESettingKey ClearCostCenterAfterLocationChange
    {
        get { return new ESettingKey("ClearCostCenterAfterLocationChange", ESettingType.Profile, false); }
    }

    public static ESettingKey AuditType
    {
        get { return new ESettingKey("AuditType", ESettingType.Profile, false); }
    }

    /// <summary>
    /// Account-scoped keys: these four length settings are required, and the keys that follow are
    /// not.
    /// </summary>
    public static ESettingKey AssetCodeLength
    {
        get { return new ESettingKey("AssetCodeLength", ESettingType.Account, true); }
    }

    public static ESettingKey LocationCodeLength
    {
        get { return new ESettingKey("LocationCodeLength", ESettingType.Account, true); }
    }

    public static ESettingKey CostCenterLength
    {
        get { return new ESettingKey("CostCenterCodeLength", ESettingType.Account, true); }
    }

    public static ESettingKey AssetOwnerCodeLength
    {
        get { return new ESettingKey("AssetOwnerCodeLength", ESettingType.Account, true); }
    }

    /// <summary>
    /// Key comparison is ordinal and case-sensitive, so this lowercase, underscored key only
    /// matches exactly this spelling.
    /// </summary>
    public static ESettingKey NewAssetCodeLength
    {
        get { return new ESettingKey("assetnew_codelength", ESettingType.Account, false); }
    }

    public static ESettingKey CodeLengthRule
    {
        get { return new ESettingKey("CodeLengthRule", ESettingType.Account, false); }
    }

    public static ESettingKey AssetOptionalText1Label
    {
        get { return new ESettingKey("AssetOptionalText1Label", ESettingType.Account, false); }
    }

    public static ESettingKey AssetOptionalText2Label
    {
        get { return new ESettingKey("AssetOptionalText2Label", ESettingType.Account, false); }
    }

    public static ESettingKey AssetOptionalText3Label
    {
        get { return new ESettingKey("AssetOptionalText3Label", ESettingType.Account, false); }
    }

    public static ESettingKey AssetOptionalText4Label
    {
        get { return new ESettingKey("AssetOptionalText4Label", ESettingType.Account, false); }
    }

    public static ESettingKey AssetOptionalText5Label
    {
        get { return new ESettingKey("AssetOptionalText5Label", ESettingType.Account, false); }
    }
    
    /// <summary>
    /// Returns false for null or any object that is not an ESettingKey; otherwise compares only Key
    /// using ordinal string equality. For example, two ServerUrl instances from separate getter
    /// calls are equal even though they are different objects.
    /// </summary>
    public override bool Equals(object obj)
    {
        var item = obj as ESettingKey;

        if (item == null)
        {
            return false;
        }

        return Key == item.Key;
    }

    /// <summary>
    /// Hashes Key alone, which keeps it consistent with Equals; every property here supplies a
    /// non-null key.
    /// </summary>
    public override int GetHashCode()
    {
        return Key.GetHashCode();
    }

    /// <summary>
    /// Built once at type initialization. Static fields initialize in textual order, so this list
    /// must stay above the three filtered lists. If it were moved below them, their Where calls
    /// would run on a null list and throw. Keys not listed here, such as JWT or the optional text
    /// labels, never appear in the derived lists.
    /// </summary>
    public static List<ESettingKey> AllSettings = new List<ESettingKey>
    {
        DeviceId,
        ServerUrl,
        AllowSelfSignedCertificate,
        OutputFile,
        InputFile,
        SyncMethod,
        BeepIntensity,
        UserSession,
        LastUsername,

        AllowAddLocation,
        AllowRenameLocation,
        AssetCostCenterMove,
        AssetLocationMove,
        AllowAddCostCenter,
        AllowAddAsset,
        AllowRenameAsset,
        AllowManualAudit,
        AllowChangeAssetCode,
        AssetReauditNotification,
        AllowAuditWhenNoCostCenterIsSelected,
        BarcodeException,
        AllowCameraCapture,
        ShowDoneTags,
        ShowUnknownTags,
        AuditType,

        AssetCodeLength,
        LocationCodeLength,
        CostCenterLength,
        AssetOwnerCodeLength,
        NewAssetCodeLength,
        CodeLengthRule,
    };
    
    /// <summary>
    /// All nine device entries in AllSettings are required, so this holds DeviceId through
    /// LastUsername in the order listed above.
    /// </summary>
    public static List<ESettingKey> DeviceRequired = AllSettings
        .Where(x => x.Type == ESettingType.Device && x.IsRequired)
        .ToList();
    
    /// <summary>
    /// Every Profile key is created with required set to false, so this list is always empty.
    /// </summary>
    public static List<ESettingKey> ProfileRequired = AllSettings
        .Where(x => x.Type == ESettingType.Profile && x.IsRequired)
        .ToList();
    
    /// <summary>
    /// Holds the four required code-length keys; NewAssetCodeLength and CodeLengthRule are filtered
    /// out because they are not required.
    /// </summary>
    public static List<ESettingKey> AccountRequired = AllSettings
        .Where(x => x.Type == ESettingType.Account && x.IsRequired)
        .ToList(); 

}
