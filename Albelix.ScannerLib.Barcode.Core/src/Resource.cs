/*
 * Exposes the inherited Android resource designer IDs under this library's namespace.
 */
namespace Albelix.ScannerLib.Barcode.Core;

public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	
	public Resource() : base() { }
}
