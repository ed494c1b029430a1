#pragma warning disable CS8981
namespace Albelix.ScannerLib.Barcode;

public class Resource : _Microsoft.Android.Resource.Designer.Resource
{

}
