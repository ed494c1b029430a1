/*
 * Wraps the static BarcodeScannerManager from Albelix.ScannerLib behind IBarcodeScannerService,
 * fetching the scanner again on each call. Activate and deactivate log any failure and report it
 * as false. Handler registration and removal only log, so callers cannot tell whether those calls
 * succeeded. Scanned data is turned into the application's own event args before it reaches the
 * caller.
 */
using Find.Mobile.Application.Contracts.Barcodes;
using Find.Mobile.Application.Contracts.Barcodes.Models;
using Microsoft.Extensions.Logging;
using Albelix.ScannerLib.Barcode;

namespace Find.Mobile.Infrastructure.Barcodes;

public class BarcodeScannerService(ILogger<BarcodeScannerService> logger) : IBarcodeScannerService
{
    public bool IsBarcodeScannerSupported()
    {
        return BarcodeScannerManager.IsBarcodeScanningAvailable();
    }

    public bool ActivateBarcodeScanner()
    {
        try
        {
            BarcodeScannerManager.GetBarcodeScanner().Activate();
            return true;
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Failed to activate barcode scanner: {message}", ex.Message);
            return false;
        }
    }

    public bool DeactivateBarcodeScanner()
    {
        try
        {
            BarcodeScannerManager.GetBarcodeScanner().Deactivate();
            return true;
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Failed to deactivate barcode scanner: {message}", ex.Message);
            return false;
        }
    }

    public void RegisterBarcodeScannedEventHandler(Action<BarcodeScannedEventArgs> barcodeScannedHandler)
    {
        try
        {
            // The library's (sender, args) callback is adapted here, and the symbology enum
            // becomes its string name, so callers never depend on the library's types.
            BarcodeScannerManager.GetBarcodeScanner().RegisterBarcodeScanHandler((sender, args) =>
            {
                var eventArgs = new BarcodeScannedEventArgs()
                {
                    Data = args.Data,
                    Symbology = args.Symbology.ToString()
                };
                barcodeScannedHandler(eventArgs);
            });
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Failed to register barcode event handler: {message}", ex.Message);
        }
    }

    public void UnregisterBarcodeScannedEventHandler()
    {
        try
        {
            // No handler is passed, so this call cannot name a single callback registered through
            // the method above.
            BarcodeScannerManager.GetBarcodeScanner().UnregisterBarcodeScanHandler();
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "Failed to unregister barcode event handler: {message}", ex.Message);
        }
    }
}
