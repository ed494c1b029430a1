/*
 * Picks a barcode scanner registration from the Android device manufacturer and adds it to the
 * MAUI app builder.
 */
using Albelix.ScannerLib.Barcode.Core;
using Albelix.ScannerLib.Barcode.Honeywell;
using Albelix.ScannerLib.Barcode.Zebra;

namespace Albelix.ScannerLib.Barcode;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseBarcodeScanner(this MauiAppBuilder builder)
    {
        // Lowercased so names like "Zebra Technologies" match; a null manufacturer stays null and
        // falls through every case.
        var mfg = Android.OS.Build.Manufacturer?.ToLower();

        switch (mfg)
        {
            case "zebra":
            case "zebra technologies":
                ConfigureZebraScanner(builder);
                break;
            case "honeywell":
            case "honeywell international inc.":
                ConfigureHoneywellScanner(builder);
                break;
        }

        // Other manufacturers get no registration, so the builder comes back unchanged.
        return builder;
    }

    private static void ConfigureZebraScanner(MauiAppBuilder builder)
    {
        builder.UseZebraBarcodeScanner();
    }

    private static void ConfigureHoneywellScanner(MauiAppBuilder builder)
    {
        builder.UseHoneywellBarcodeScanner();
    }
}
