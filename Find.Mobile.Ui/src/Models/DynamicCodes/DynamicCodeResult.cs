using Find.Mobile.Core.CodeExceptions;

namespace Find.Mobile.Ui.Models.DynamicCodes;

/// <summary>
/// One reading of a scanned code that matches several entity kinds: the kind, the text offered
/// for it, and the asset's organization code.
/// </summary>
public class DynamicCodeResult(EBarcodeType barcodeType, string name, string? organizationCode = null)
{
    public EBarcodeType BarcodeType { get; } = barcodeType;

    public string Name { get; } = name;

    public string? OrganizationCode { get; } = organizationCode;
}
