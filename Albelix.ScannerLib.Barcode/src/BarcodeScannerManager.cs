/*
 * Resolves the scanner once from the app's service container and hands it out, throwing when none
 * is registered.
 */
using Microsoft.Extensions.DependencyInjection;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode;

public static class BarcodeScannerManager
{
    private static readonly IBarcodeScanner? BarcodeScanner;

    /// <summary>
    /// Runs once, on first use of the class, so app services must exist by then; the result is
    /// never refreshed.
    /// </summary>
    static BarcodeScannerManager()
    {
        BarcodeScanner = IPlatformApplication.Current?.Services.GetService<IBarcodeScanner>();
    }

    public static IBarcodeScanner GetBarcodeScanner()
    {
        EnsureInitialized();

        return BarcodeScanner;
    }

    public static bool IsBarcodeScanningAvailable()
    {
        return BarcodeScanner != null;
    }

    private static void EnsureInitialized()
    {
        if (BarcodeScanner == null)
        {
            throw new InvalidOperationException("Barcode Scanner is not supported on this device.");
        }
    }
}
