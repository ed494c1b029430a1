/*
 * Wires the Honeywell scanner into a MAUI app by registering the scanner and its controller as
 * singletons and tying the controller's broadcast receiver to the main activity's start and stop.
 * On stop, the app's scan handler is also cleared.
 */
using Android.App;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Honeywell;

internal static class AppBuilderExtensions
{
    internal static MauiAppBuilder UseHoneywellBarcodeScanner(this MauiAppBuilder builder)
    {
        builder.ConfigureLifecycleEvents(events =>
        {
            events.AddAndroid(android =>
            {
                android.OnStart(Start);
                android.OnStop(Stop);
            });
        });
        // The scanner takes the controller singleton in its constructor, so both share one
        // receiver instance.
        builder.Services.AddSingleton<IBarcodeScanner, HoneywellBarcodeScanner>();
        builder.Services.AddSingleton<HoneywellBarcodeController>();

        return builder;
    }

    private static void Start(Activity activity)
    {
        if (activity.IsMainActivity())
        {
            IPlatformApplication.Current?
                .Services.GetService<HoneywellBarcodeController>()!
                .Register();
        }
    }
    
    private static void Stop(Activity activity)
    {
        if (!activity.IsMainActivity())
        {
            return;
        }
        
        IPlatformApplication.Current?
            .Services.GetService<HoneywellBarcodeController>()!
            .Unregister();
        
        // After a restart, scans are only logged as errors until the app registers a handler
        // again.
        IPlatformApplication.Current?
            .Services.GetService<IBarcodeScanner>()?
            .UnregisterBarcodeScanHandler();
    }
}
