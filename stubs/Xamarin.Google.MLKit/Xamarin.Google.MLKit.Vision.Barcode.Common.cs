// Stand-in for ML Kit's Barcode (Xamarin.Google.MLKit.BarcodeScanning.Common): the code the scanner read.
namespace Xamarin.Google.MLKit.Vision.Barcode.Common;

public class Barcode : Java.Lang.Object
{
    public const int FormatUnknown = -1;
    public const int FormatAllFormats = 0;

    public Barcode(string rawValue, int format = FormatUnknown)
    {
        RawValue = rawValue;
        DisplayValue = rawValue;
        Format = format;
    }

    public string? RawValue { get; }

    public string? DisplayValue { get; }

    public int Format { get; }
}
