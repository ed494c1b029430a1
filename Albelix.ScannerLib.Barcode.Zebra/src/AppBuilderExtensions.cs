using Android.App;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.LifecycleEvents;
using Microsoft.Maui.Hosting;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Zebra
{
    internal static class AppBuilderExtensions
    {
        /// <summary>
        /// Initializes and configures a Zebra barcode scanner for the MAUI application. Must be called within the
        /// application builder chain before Build() is invoked.
        /// </summary>
        /// <remarks>This method registers the Zebra barcode scanner as a singleton service and configures lifecycle events for Android
        /// platforms.</remarks>
        /// <param name="builder">The MauiAppBuilder instance used to configure the application's services and lifecycle events.</param>
        /// <returns>The same MauiAppBuilder instance, enabling further configuration of the application builder chain.</returns>
        internal static MauiAppBuilder UseZebraBarcodeScanner(this MauiAppBuilder builder)
        {
            // These lifecycle hooks fire for every activity. Each handler checks for the main
            // activity first, so other activities never touch the receiver or the scanner.
            builder.ConfigureLifecycleEvents(events =>
            {
                events.AddAndroid(android => android
                    .OnStart(Start)
                    .OnResume(Resume)
                    .OnStop(Stop)
                    .OnDestroy(Destroy)
                );
            });

            // Both are singletons because the scanner subscribes to the controller in its
            // constructor. The controller that the lifecycle handlers register must be that same
            // instance.
            builder.Services.AddSingleton<IBarcodeScanner, ZebraBarcodeScanner>();
            builder.Services.AddSingleton<ZebraBarcodeController>();
            return builder;
        }

        /// <summary>
        /// Initializes the barcode scanner controller and registers it to enable barcode processing when the specified
        /// activity is the main activity of the application.
        /// </summary>
        /// <remarks>This method should be called during the activity's lifecycle to ensure proper barcode
        /// scanner initialization. It will not perform any action if the activity is not the main activity or if the
        /// service provider is unavailable.</remarks>
        /// <param name="activity">The Android activity instance that starts the process. Must not be null.</param>
        private static void Start(Activity activity)
        {
            if (activity.IsMainActivity())
            {
                // If the platform application is not available yet, nothing is registered, and no
                // scans arrive until a later start.
                var serviceProvider = IPlatformApplication.Current;
                if (serviceProvider == null)
                {
                    return;
                }
                var scannerController = serviceProvider.Services.GetService<ZebraBarcodeController>();
                // This runs on every start of the main activity. The controller creates its intent
                // filter only once but builds a new receiver after each stop.
                scannerController!.Register();
            }
        }

        /// <summary>
        /// Disables the scanner when the specified activity is the main activity of the application and it is resumed.
        /// </summary>
        /// <param name="activity">The Android activity instance that is resumed and checked to determine whether it is the main activity.</param>
        private static void Resume(Activity activity)
        {
            if (activity.IsMainActivity())
            {
                // The scanner is disabled every time the main activity resumes, so the app must
                // call Activate again before it can scan.
                ZebraIntents.DisableScanner();
            }
        }

        /// <summary>
        /// Handles the event when the specified Android activity is stopped, performing cleanup and resource release if
        /// the activity is the main activity of the application.
        /// </summary>
        /// <remarks>This method should be called during the activity's stop event to ensure proper
        /// cleanup of scanner controller and barcode scanner resources. It only takes effect for the main activity of the
        /// application; calling it for other activities has no effect.</remarks>
        /// <param name="activity">The Android activity that is being stopped. Must not be null. Only the main activity of the application
        /// triggers cleanup logic.</param>
        private static void Stop(Activity activity)
        {
            if (!activity.IsMainActivity())
            {
                return;
            }

            var serviceProvider = IPlatformApplication.Current;
            if (serviceProvider != null)
            {
                var scannerController = serviceProvider.Services.GetService<ZebraBarcodeController>();
                // After a stop, no broadcasts reach the app and the scan handler is dropped. The
                // handler must be registered again when the app returns.
                scannerController!.Unregister();
            }

            var barcodeScanner = IPlatformApplication.Current?.Services.GetService<IBarcodeScanner>();
            barcodeScanner?.UnregisterBarcodeScanHandler();
        }

        /// <summary>
        /// Handles the destruction of the specified Android activity, performing application cleanup if the activity is
        /// the main activity.
        /// </summary>
        /// <remarks>Call this method from the activity's onDestroy lifecycle event to ensure proper
        /// cleanup of application resources. The method only takes effect when the provided activity is the main activity
        /// of the application.</remarks>
        /// <param name="activity">The Android activity instance that is being destroyed. Cannot be null.</param>
        private static void Destroy(Activity activity)
        {
            if (activity.IsMainActivity())
            {
                // App-wide scanner cleanup runs only when the main activity is destroyed, not when
                // it stops.
                ZebraIntents.OnAppDestroy();
            }
        }
    }
}
