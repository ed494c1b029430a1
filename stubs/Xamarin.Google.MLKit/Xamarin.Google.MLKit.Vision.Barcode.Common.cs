// Stand-in for ML Kit's Barcode (Xamarin.Google.MLKit.BarcodeScanning.Common): the code the scanner read.
namespace Xamarin.Google.MLKit.Vision.Barcode.Common;

public class Barcode : Java.Lang.Object
{
    public const int FormatAllFormats = 0;

    public Barcode(string rawValue)
    {
        RawValue = rawValue;
    }

    public string? RawValue { get; }
}
