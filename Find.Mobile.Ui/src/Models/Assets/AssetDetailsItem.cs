/*
 * Carries one asset's details as display values, filled in by the code that builds the overview
 * and read by its bindings. Ten fields have a Show* flag. Text fields count as empty when they are
 * null or "". AssetCount counts as empty only when it is null, so a count of 0 still shows. Fields
 * without a flag, such as AssetName, ExpectedCostCenter or the optional labels, have no visibility
 * rule here.
 */
namespace Find.Mobile.Ui.Models.Assets;

/// <summary>
/// The fields of one asset as the details overview shows them; each Show* flag hides a field that
/// has no value.
/// </summary>
public class AssetDetailsItem
{
    public string? AssetName { get; set; }
    public string? AssetNewName { get; set; }
    public string? AssetCode { get; set; }
    public string? AssetNewCode { get; set; }
    public string? AuditTime { get; set; }
    public string? AuditUser { get; set; }
    public string? AuditType { get; set; }
    /// <summary>
    /// Holds text rather than a bool, in the same way as the other display values.
    /// </summary>
    public string? IsNew { get; set; }
    public string? Inventory { get; set; }
    public string? AssetOwner { get; set; }
    public string? Organization { get; set; }
    public string? Description { get; set; }
    public string? SerialNumber { get; set; }
    public string? ExpectedLocation { get; set; }
    public string? ActualLocation { get; set; }
    public string? ExpectedCostCenter { get; set; }
    public string? ActualCostCenter { get; set; }
    /// <summary>
    /// Nullable, so that "no count" differs from a count of zero.
    /// </summary>
    public int? AssetCount { get; set; }
    public string? StatusCode { get; set; }
    public string? StatusDescription { get; set; }
    /// <summary>
    /// Labels 1 to 5 pair with OptionalField1 to 5 below. The matching Show* flag checks only the
    /// field, so a label with an empty field is hidden along with it.
    /// </summary>
    public string? OptionalLabel1 { get; set; }
    public string? OptionalLabel2 { get; set; }
    public string? OptionalLabel3 { get; set; }
    public string? OptionalLabel4 { get; set; }
    public string? OptionalLabel5 { get; set; }
    public string? OptionalField1 { get; set; }
    public string? OptionalField2 { get; set; }
    public string? OptionalField3 { get; set; }
    public string? OptionalField4 { get; set; }
    public string? OptionalField5 { get; set; }

    /// <summary>
    /// Only the actual cost center has a flag; the expected one has none.
    /// </summary>
    public bool ShowActualCostCenter => !string.IsNullOrEmpty(ActualCostCenter);
    public bool ShowSerialNumber => !string.IsNullOrEmpty(SerialNumber);
    /// <summary>
    /// Checks HasValue, not the number: 0 gives true, null gives false.
    /// </summary>
    public bool ShowAssetCount => AssetCount.HasValue;
    public bool ShowStatusCode => !string.IsNullOrEmpty(StatusCode);
    public bool ShowStatusDescription => !string.IsNullOrEmpty(StatusDescription);
    public bool ShowOptionalField1 => !string.IsNullOrEmpty(OptionalField1);
    public bool ShowOptionalField2 => !string.IsNullOrEmpty(OptionalField2);
    public bool ShowOptionalField3 => !string.IsNullOrEmpty(OptionalField3);
    public bool ShowOptionalField4 => !string.IsNullOrEmpty(OptionalField4);
    public bool ShowOptionalField5 => !string.IsNullOrEmpty(OptionalField5);
}
