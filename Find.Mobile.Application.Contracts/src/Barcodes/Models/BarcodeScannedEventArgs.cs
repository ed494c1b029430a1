/*
 * Scanned barcode payload: required data string and its symbology.
 */
namespace Find.Mobile.Application.Contracts.Barcodes.Models
{
    public class BarcodeScannedEventArgs
    {
        public required string Data { get; set; }

        public required string Symbology { get; set; }
    }
}
