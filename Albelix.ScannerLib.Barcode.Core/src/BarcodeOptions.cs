/*
 * Holds the symbologies passed to IBarcodeScanner.ConfigureScanner, kept as a set.
 */
namespace Albelix.ScannerLib.Barcode.Core;

public class BarcodeOptions
{
    public HashSet<BarcodeSymbology> Symbologies { get; private set; }

    public BarcodeOptions(params BarcodeSymbology[] symbologies)
    {
        // Aliases share values, so EAN8 and Ean8 end up as a single entry.
        Symbologies = symbologies.ToHashSet();
    }

    public static BarcodeOptions UseSymbologies(params BarcodeSymbology[] symbologies)
    {
        return new BarcodeOptions(symbologies);
    }
}
