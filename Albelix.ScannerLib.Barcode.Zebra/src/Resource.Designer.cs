namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// Designer file.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
    }
}
