namespace Albelix.ScannerLib.Barcode.Honeywell;

public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
{
	
}
