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

    // The names Albelix.ScannerLib.Barcode.Honeywell uses for the symbologies above. ToString still gives the names
    // above (the barcode scanner tests check it).
    Undefined = Unknown,

    Ean8 = EAN8,

    Ean13 = EAN13,

    Datamatrix = DataMatrix,

    QrCode = QRCode,

    // Symbologies that only the Honeywell code map names.
    MicroPdf417 = 10,

    MicroQrCode = 11,

    AztecCode = 12,

    UpcA = 13,
}
