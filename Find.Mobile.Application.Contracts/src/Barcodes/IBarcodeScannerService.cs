using System;
using Find.Mobile.Application.Contracts.Barcodes.Models;

namespace Find.Mobile.Application.Contracts.Barcodes
{
    /// <summary>
    /// Service that wraps barcode scanner device access.
    /// </summary>
    public interface IBarcodeScannerService
    {
        /// <summary>
        /// Whether or not the current device supports barcode scanners.
        /// </summary>
        bool IsBarcodeScannerSupported();

        /// <summary>
        /// Activates barcode scanner.
        /// </summary>
        bool ActivateBarcodeScanner();
        
        /// <summary>
        /// Deactivates barcode scanner.
        /// </summary>
        bool DeactivateBarcodeScanner();
        
        /// <summary>
        /// Registers barcode scanned event handler.
        /// </summary>
        void RegisterBarcodeScannedEventHandler(Action<BarcodeScannedEventArgs> barcodeScannedHandler);
        
        /// <summary>
        /// Unregisters barcode scanned event handler.
        /// </summary>
        void UnregisterBarcodeScannedEventHandler();
    }
}
