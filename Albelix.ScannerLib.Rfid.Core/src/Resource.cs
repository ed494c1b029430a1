/*
 * Exposes the generated Android resource designer class under this library's namespace.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
    }
}
