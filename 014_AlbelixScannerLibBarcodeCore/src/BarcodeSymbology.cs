namespace Albelix.ScannerLib.Barcode.Core;


/// <summary>
/// Backed by ulong; Unknown is zero, so default values read as Unknown.
/// </summary>
public enum BarcodeSymbology : ulong
{
    Unknown = 0,

    EAN8 = 1,

    EAN13 = 2,

    EAN128 = 3,

    Code11 = 4,

    Code128 = 5,

    Code39 = 6,

    DataMatrix = 7,

    QRCode = 8,

    PDF417 = 9,
}
