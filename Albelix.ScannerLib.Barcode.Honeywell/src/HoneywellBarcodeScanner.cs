using Android.OS;
using Microsoft.Extensions.Logging;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Honeywell;

/// <summary>
/// Implementation of <see cref="IBarcodeScanner"/> for Honeywell.
/// </summary>
internal class HoneywellBarcodeScanner : IBarcodeScanner
{
    /// <summary>
    /// The event handler for barcode scanned events.
    /// </summary>
    private EventHandler<BarcodeArgs>? _registeredBarcodeScanHandler;

    /// <summary>
    /// Instance of a <see cref="HoneywellBarcodeController"/>.
    /// </summary>
    private readonly HoneywellBarcodeController _honeywellBarcodeController;

    /// <summary>
    /// Logger for this class.
    /// </summary>
    private readonly ILogger<HoneywellBarcodeScanner> _logger;
    
    /// <summary>
    /// The current scanner status.
    /// </summary>
    private EScannerStatus _status;

    /// <summary>
    /// Starts deactivated; the controller subscription is never removed, so swapping handlers never
    /// touches the controller's event.
    /// </summary>
    public HoneywellBarcodeScanner(HoneywellBarcodeController honeywellBarcodeController, ILogger<HoneywellBarcodeScanner> logger)
    {
        _honeywellBarcodeController = honeywellBarcodeController;
        _logger = logger;
        _status = EScannerStatus.Deactivated;

        // the barcode controller is instantiated once and automatically forwards
        // the barcode-scanned events to us so that we don't have to register and unregister it ourselves perpetually
        // and therefore don't lose any events
        _honeywellBarcodeController.BarcodeScanned += OnBarcodeScanned;
    }

    /// <summary>
    /// Only the Deactivated-to-Activated transition sends a broadcast, and repeat calls do nothing.
    /// The status changes even if no activity was there to send it.
    /// </summary>
    public void Activate()
    {
        if (_status == EScannerStatus.Deactivated)
        {
            _logger.LogDebug("Activating honeywell barcode scanner.");
            
            HoneywellBarcodeIntents.EnableScanner();
            _status = EScannerStatus.Activated;
        }
    }

    /// <summary>
    /// Mirrors Activate: only an activated scanner sends the disable broadcast.
    /// </summary>
    public void Deactivate()
    {
        if (_status == EScannerStatus.Activated)
        {
            _logger.LogDebug("Deactivating honeywell barcode scanner.");
            
            HoneywellBarcodeIntents.DisableScanner();
            _status = EScannerStatus.Deactivated;
        }
    }

    public bool IsActivated()
    {
        return _status == EScannerStatus.Activated;
    }

    /// <summary>
    /// Always throws, so callers must not configure this implementation.
    /// </summary>
    public void ConfigureScanner(BarcodeOptions barcodeOptions)
    {
        throw new NotSupportedException("Scanner configuration is not supported on Honeywell devices.");
    }

    /// <summary>
    /// Holds at most one handler; a new one replaces the previous rather than being added to it.
    /// </summary>
    public void RegisterBarcodeScanHandler(EventHandler<BarcodeArgs> barcodeScanHandler)
    {
        UnregisterBarcodeScanHandler();
        
        _logger.LogDebug("Registering barcode scanner event handler");
        
        _registeredBarcodeScanHandler = barcodeScanHandler;
    }

    public void UnregisterBarcodeScanHandler()
    {
        _logger.LogDebug("Unregistering old barcode scanner event handler");
        
        _registeredBarcodeScanHandler = null;
    }
    
    private void OnBarcodeScanned(object? sender, BarcodeArgs args)
    {
        // Scans that arrive with no handler, such as after the main activity stopped, are dropped
        // and logged as errors.
        if (_registeredBarcodeScanHandler is not null)
        {
            _logger.LogDebug("Handle barcode scanned event");
                            
            _registeredBarcodeScanHandler.Invoke(this, args);
        }
        else
        {
            _logger.LogError("Barcode event handler is not registered. Could not handle barcode scanned event.");
        }
    }
}
