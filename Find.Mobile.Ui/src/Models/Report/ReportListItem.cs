/*
 * Builds report rows. The five-argument constructor sets the base fields, and the seven-argument
 * one chains to it and then adds a labelled extra value. GetParsedCode and GetParsedName prefer
 * the new value unless it is null or whitespace.
 */
namespace Find.Mobile.Ui.Models.Report;

/// <summary>
/// One row of a report. The code and name shown are the new ones where the entry was renamed.
/// </summary>
public class ReportListItem
{
    /// <summary>
    /// The base fields are set by the chained call first. For example, label "Room" with value null
    /// still makes IsAdditionalVisible true, since only the label is checked.
    /// </summary>
    public ReportListItem(string? name, string? code, string? date, string? additionalLabel, string? additional, string? newName, string? newCode)
        : this(name, code, date, newName, newCode)
    {
        AdditionalLabel = additionalLabel;
        Additional = additional;
    }

    public ReportListItem(string? name, string? code, string? date, string? newName, string? newCode)
    {
        Name = name;
        Code = code;
        LastChanged = date;
        NewName = newName;
        NewCode = newCode;
    }

    public string? Name { get; }
    public string? Code { get; }
    public string? NewName { get; }
    public string? NewCode { get; }
    public string? LastChanged { get; }

    /// <summary>
    /// For example, NewCode "  " with Code "A1" gives "A1".
    /// </summary>
    public string? GetParsedCode => string.IsNullOrWhiteSpace(NewCode) ? Code : NewCode;
    public string? GetParsedName => string.IsNullOrWhiteSpace(NewName) ? Name : NewName;

    public string? SerialNumber { get; set; }
    public bool SerialNumberVisible => !string.IsNullOrEmpty(SerialNumber);
    public string? AssetOwnerCode { get; set; }
    public string? AssetOwnerName { get; set; }
    /// <summary>
    /// Depends on the code alone, so an owner name without a code stays hidden.
    /// </summary>
    public bool ShowAssetOwner => !string.IsNullOrEmpty(AssetOwnerCode);

    public string? AdditionalLabel { get; }
    public string? Additional { get; }
    public bool IsAdditionalVisible => !string.IsNullOrEmpty(AdditionalLabel);
}
