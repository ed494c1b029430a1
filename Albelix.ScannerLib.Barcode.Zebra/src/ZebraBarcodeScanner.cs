using Microsoft.Extensions.Logging;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Zebra
{
    /// <summary>
    /// The status moves between NotActivated, Activated and Suspended. Activate, Deactivate and
    /// Resume choose different scanner commands depending on it.
    /// </summary>
    internal class ZebraBarcodeScanner : IBarcodeScanner
    {
        private EScannerStatus _status = EScannerStatus.NotActivated;
        private EventHandler<BarcodeArgs>? _registeredBarcodeScanHandler = null;

        private readonly ZebraBarcodeController _zebraBarcodeController;

        private readonly ILogger<ZebraBarcodeScanner> _logger;

        /// <summary>
        /// Initializes a new instance of the ZebraBarcodeScanner class with the specified Zebra barcode controller and
        /// logger.
        /// </summary>
        /// <param name="zebraBarcodeController">The controller used to manage barcode scanning operations for Zebra devices. Cannot be null.</param>
        /// <param name="logger">The logger used to record diagnostic and operational information for the barcode scanner. Cannot be null.</param>
        public ZebraBarcodeScanner(ZebraBarcodeController zebraBarcodeController, ILogger<ZebraBarcodeScanner> logger)
        {
            _zebraBarcodeController = zebraBarcodeController;
            _logger = logger;
            _status = EScannerStatus.NotActivated;

            // The scanner subscribes once for its lifetime. Handlers registered later are stored
            // in a field instead of on the controller event, so swapping them never touches this
            // subscription.
            _zebraBarcodeController.BarcodeScanned += OnBarcodeScanned;
        }

        /// <summary>
        /// Activates the barcode scanner and enables scanning operations.
        /// </summary>
        /// <remarks>If the scanner is currently in a suspended state, this method resumes scanning
        /// instead of activating from an inactive state. Call this method before performing any barcode scanning
        /// operations. After activation, use <see cref="Deactivate"/> to disable scanning when
        /// finished.</remarks>
        public void Activate()
        {
            _logger.LogDebug("Activating barcode scanner");
            // Resume calls back into Activate only when the status is NotActivated. It is
            // Suspended here, so the two methods cannot loop.
            if (_status == EScannerStatus.Suspended)
            {
                Resume();
                return;
            }

            ZebraIntents.EnableScanner();
            _status = EScannerStatus.Activated;
        }

        /// <summary>
        /// Deactivates the barcode scanner unless it is currently suspended.
        /// </summary>
        /// <remarks>Call this method to stop barcode scanning when scanning is no longer needed.
        /// If the scanner is currently suspended, the method does nothing.</remarks>
        public void Deactivate()
        {
            // A suspended scanner is left alone, so the next Activate resumes it instead of
            // enabling it from scratch.
            if (_status != EScannerStatus.Suspended)
            {
                _logger.LogDebug("Deactivating barcode scanner");
                ZebraIntents.DisableScanner();
                _status = EScannerStatus.NotActivated;
            }
        }

        /// <summary>
        /// Resumes barcode scanning if the scanner is currently activated or suspended.
        /// </summary>
        /// <remarks>If the scanner is not currently activated or suspended, this method activates it
        /// instead of resuming.</remarks>
        private void Resume()
        {
            if (_status == EScannerStatus.NotActivated)
            {
                Activate();
                return;
            }

            // This resumes the scanner from its suspended state instead of re-enabling it.
            ZebraIntents.ResumeScanner();
            _status = EScannerStatus.Activated;
        }

        /// <summary>
        /// Determines whether the scanner is currently activated.
        /// </summary>
        /// <returns>true if the scanner is activated; otherwise, false.</returns>
        public bool IsActivated() => _status == EScannerStatus.Activated;

        /// <summary>
        /// Configures the barcode scanner with the specified scanning options.
        /// </summary>
        /// <remarks>Call this method before initiating a barcode scan to ensure the scanner operates
        /// according to the desired configuration.</remarks>
        /// <param name="barcodeOptions">The configuration settings to apply to the barcode scanner. This includes options such as supported
        /// barcode symbologies. Cannot be null.</param>
        public void ConfigureScanner(BarcodeOptions barcodeOptions)
        {
            // The null check guards only the log line. ConfigureScanner is always called with the
            // options.
            if (barcodeOptions.Symbologies != null)
            {
                var symbologies = string.Join(", ", barcodeOptions?.Symbologies!);
                _logger.LogDebug("Configuring barcode scanner with symbologies: {Symbologies}", symbologies);
            }
            ZebraIntents.ConfigureScanner(barcodeOptions!);
        }

        /// <summary>
        /// Registers a handler to receive barcode scan events from the scanner.
        /// </summary>
        /// <remarks>Only one handler can be registered at a time. Registering a new handler
        /// automatically unregisters any previously registered handler. To stop receiving barcode scan events,
        /// call the <see cref="UnregisterBarcodeScanHandler"/> method.</remarks>
        /// <param name="barcodeScanHandler">The event handler to be invoked when a barcode is scanned. Cannot be null.</param>
        public void RegisterBarcodeScanHandler(EventHandler<BarcodeArgs> barcodeScanHandler)
        {
            // Only one handler is kept, and a new registration replaces the previous one.
            UnregisterBarcodeScanHandler();
            _logger.LogDebug("Registering barcode scanner event handler");
            _registeredBarcodeScanHandler = barcodeScanHandler;
        }

        /// <summary>
        /// Unregisters the currently registered barcode scan handler, if one exists.
        /// </summary>
        /// <remarks>After calling this method, no barcode scan handler will be invoked until a new
        /// handler is registered. This method has no effect if no handler is currently registered.</remarks>
        public void UnregisterBarcodeScanHandler()
        {
            _logger.LogDebug("Unregistering old barcode scanner event handler");
            // Scans that arrive with no handler are not queued; they are logged as errors and
            // lost.
            _registeredBarcodeScanHandler = null;
        }

        /// <summary>
        /// Handles barcode scanned events and forwards the barcode data to the registered scan handler.
        /// </summary>
        /// <param name="sender">The source of the barcode scanned event. Can be null.</param>
        /// <param name="args">The event data containing the barcode information. Cannot be null.</param>
        private void OnBarcodeScanned(object? sender, BarcodeArgs args)
        {
            // The handler runs synchronously inside the receiver's OnReceive, so slow work here
            // holds up broadcast handling.
            if (_registeredBarcodeScanHandler != null)
            {
                _logger.LogDebug("Handle barcode scanned event");
                _registeredBarcodeScanHandler(this, args);
            }
            else
            {
                _logger.LogError("Barcode event handler is not registered. Could not handle barcode scanned event.");
            }
        }
    }
}
