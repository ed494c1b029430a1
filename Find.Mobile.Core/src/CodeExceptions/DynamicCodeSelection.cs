/*
 * Pairs a barcode type with an optional organization code; the one-argument constructor leaves
 * OrganizationCode null.
 */
namespace Find.Mobile.Core.CodeExceptions;

public class DynamicCodeSelection {
	public EBarcodeType Type { get; set; }
	public string? OrganizationCode { get; set; }

	public DynamicCodeSelection( EBarcodeType type ) {
		Type = type;
	}

	public DynamicCodeSelection( EBarcodeType type, string orgCode ) {
		Type = type;
		OrganizationCode = orgCode;
	}
}
