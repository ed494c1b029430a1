/*
 * Carries one scan result, its symbology and decoded text, to handlers of a scan event.
 */
namespace Albelix.ScannerLib.Barcode.Core;

public class BarcodeArgs
{
    public BarcodeSymbology Symbology { get; }
    public string Data { get; }

    public BarcodeArgs(BarcodeSymbology symbology, string data)
    {
        Symbology = symbology;
        Data = data;
    }
}
