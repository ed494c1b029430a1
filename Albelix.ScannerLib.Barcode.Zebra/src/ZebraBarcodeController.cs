using Android.Content;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Albelix.ScannerLib.Barcode.Core;
using Application = Android.App.Application;

namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// Provides functionality for controlling and configuring Zebra barcode scanners within the application.
    /// </summary>
    /// <remarks>Use this class to initialize, configure, and activate supported Zebra barcode scanner devices
    /// at runtime. This enables scanning capabilities and allows customization of scanner behavior to match the
    /// requirements of the application's supported hardware.</remarks>
    internal class ZebraBarcodeController
    {
        private readonly ILogger<ZebraBarcodeController> _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZebraBarcodeController"/> class, providing barcode scanner
        /// control specific to Zebra devices.
        /// </summary>
        /// <param name="logger">The logger used for diagnostic and operational logging within the controller.</param>
        public ZebraBarcodeController(ILogger<ZebraBarcodeController> logger)
        {
            _logger = logger;
        }

        private IntentFilter? _filter;
        private ZebraBroadcastReceiver? _receiver;

        /// <summary>
        /// Occurs when a barcode is scanned.
        /// </summary>
        public event EventHandler<BarcodeArgs> BarcodeScanned
        {
            add => _barcodeScannedEventManager.AddEventHandler(value!);
            remove => _barcodeScannedEventManager.RemoveEventHandler(value!);
        }

        /// <summary>
        /// WeakEventManager holds subscribers weakly, so this singleton does not keep them alive.
        /// </summary>
        private readonly WeakEventManager _barcodeScannedEventManager = new();

        /// <summary>
        /// Registers a broadcast receiver to handle barcode scan results and configures necessary intent filters for
        /// Zebra barcode scanning.
        /// </summary>
        /// <remarks>This method initializes the scanner and sets up intent filters to listen for
        /// specific Zebra barcode scanner actions and notifications. The scanner is initialized and the filter is
        /// created only on the first call.</remarks>
        public void Register()
        {
            // The filter doubles as the one-time flag: InitializeScanner runs only once per
            // controller, and the filter is reused across stop/start cycles.
            if (_filter == null)
            {
                ZebraIntents.InitializeScanner();

                _filter = new IntentFilter();
                _filter.AddAction(ZebraIntents.IntentActionScan);
                _filter.AddAction(ZebraIntents.DatawedgeNotificationAction);
                _filter.AddAction(ZebraIntents.DatawedgeResultAction);
                _filter.AddAction(ZebraIntents.DatawedgeResultInfo);
                _filter.AddCategory(Intent.CategoryDefault);
            }

            // Unregister disposes and clears the receiver, so each Register after a stop needs a
            // fresh instance.
            _receiver ??= new ZebraBroadcastReceiver(this);

            // The overload that takes flags exists from API 33. Exported lets broadcasts sent by
            // another app, such as DataWedge, reach this receiver.
            if (OperatingSystem.IsAndroidVersionAtLeast(33))
            {
                Application.Context.RegisterReceiver(_receiver, _filter, ReceiverFlags.Exported);
            }
            else
            {
#pragma warning disable CA1422 // We support .Net8 and .Net9 which will always compile to a supported version
                Application.Context.RegisterReceiver(_receiver, _filter);
#pragma warning restore CA1422
            }
            _logger.LogDebug("Registered broadcast receiver");
        }

        /// <summary>
        /// Unregisters the broadcast receiver used for barcode scanning and releases associated resources.
        /// </summary>
        /// <remarks>Call this method to stop receiving barcode scan events and to free resources when
        /// barcode scanning is no longer needed. This method has no effect if the receiver has already been
        /// unregistered.</remarks>
        public void Unregister()
        {
            // Android throws when unregistering a receiver that is not registered. This guard
            // makes repeated calls, such as a stop without an earlier start, a no-op.
            if (_receiver == null)
            {
                return;
            }

            Application.Context.UnregisterReceiver(_receiver);
            // The disposed receiver is never reused. The next Register creates a new one.
            _receiver.Dispose();
            _receiver = null;
            _logger.LogDebug("Unregistered broadcast receiver");
        }

        /// <summary>
        /// Handles the event when a barcode is scanned, invoking the barcode scanned event handlers with the provided
        /// barcode arguments.
        /// </summary>
        /// <param name="args">The barcode event data containing information about the scanned barcode, such as its value and format. Cannot
        /// be null.</param>
        public void OnBarcodeScanned(BarcodeArgs args)
        {
            _logger.LogDebug("Handle BarcodeScanned event");
            // The name passed here must match the event's name, because WeakEventManager looks up
            // handlers by that name.
            _barcodeScannedEventManager.HandleEvent(this, args, nameof(BarcodeScanned));
        }
    }
}
