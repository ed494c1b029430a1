using Android.Content;
using Microsoft.Extensions.Logging;
using Albelix.ScannerLib.Barcode.Core;

namespace Albelix.ScannerLib.Barcode.Honeywell;

internal class HoneywellBarcodeController : BroadcastReceiver
{
    /// <summary>
    /// IntentFilter for the broadcast receiver.
    /// </summary>
    private IntentFilter? _filter;
    
    /// <summary>
    /// Whether the broadcast receiver is currently registered.
    /// </summary>
    private bool _isRegistered;

    /// <summary>
    /// Logger for the Honeywell barcode controller.
    /// </summary>
    private readonly ILogger<HoneywellBarcodeController> _logger;
    
    /// <summary>
    /// Event raised whenever a barcode is scanned.
    /// </summary>
    public event EventHandler<BarcodeArgs>? BarcodeScanned
    {
        add => _barcodeScannedEventManager.AddEventHandler(value);
        remove => _barcodeScannedEventManager.RemoveEventHandler(value);
    }
    
    /// <summary>
    /// The event manager for barcode scanned events.
    /// </summary>
    private readonly WeakEventManager _barcodeScannedEventManager = new();

    /// <summary>
    /// Mapping of Honeywell barcode codes to <see cref="BarcodeSymbology"/> enum values.
    /// </summary>
    private readonly Dictionary<string, BarcodeSymbology> _codeToSymbology = new()
    {
        { "D", BarcodeSymbology.Datamatrix },
        { "d", BarcodeSymbology.QrCode },
        { "I", BarcodeSymbology.Code128 },
        { "h", BarcodeSymbology.MicroPdf417 },
        { "j", BarcodeSymbology.MicroQrCode },
        { "b", BarcodeSymbology.AztecCode },
        { "w", BarcodeSymbology.Ean8 },
        { "s", BarcodeSymbology.Ean13 },
        { "r", BarcodeSymbology.UpcA },
    };
    
    public HoneywellBarcodeController(ILogger<HoneywellBarcodeController> logger)
    {
        _logger = logger;
        _isRegistered = false;
    }

    /// <summary>
    /// Registers the broadcast receiver.
    /// </summary>
    internal void Register()
    {
        if (_isRegistered)
        {
            _logger.LogDebug("Broadcast receiver is already registered");
            return;
        }
        
        if (_filter is null)
        {
            _filter = new IntentFilter();
            _filter.AddAction(HoneywellBarcodeIntents.ActionBarcodeEvent);
        }
        
        // Android 13 (API 33) requires setting a flag for registering a receiver
        if (OperatingSystem.IsAndroidVersionAtLeast(33))
        {
            Android.App.Application.Context.RegisterReceiver(this, _filter, ReceiverFlags.Exported);
        }
        else
        {
            Android.App.Application.Context.RegisterReceiver(this, _filter);
        }

        _isRegistered = true;
        
        _logger.LogDebug("Registered broadcast receiver");
        
        // Close any barcode profile that might have been activated beforehand
        HoneywellBarcodeIntents.DisableScanner();
    }

    /// <summary>
    /// Unregisters the broadcast receiver.
    /// </summary>
    internal void Unregister()
    {
        if (!_isRegistered)
        {
            _logger.LogDebug("Broadcast receiver is not registered, skipping unregister");
            return;
        }
        
        Android.App.Application.Context.UnregisterReceiver(this);

        _isRegistered = false;
        
        _logger.LogDebug("Unregistered broadcast receiver");
    }

    /// <summary>
    /// The method that is called when receiving an intent broadcast.
    /// </summary>
    /// <param name="context">The received context.</param>
    /// <param name="intent">The received barcode intent. May be null.</param>
    public override void OnReceive(Context? context, Intent? intent)
    {
        if (intent is null)
        {
            _logger.LogDebug("Intent is null");
            return;
        }
        
        int version = intent.GetIntExtra("version", 0);
        if (version == 1)
        {
            var data = intent.GetStringExtra("data") ?? "[NULL]";

            var symbologyCode = intent.GetStringExtra("codeId");
            var charset = intent.GetStringExtra("charset");
            var aim = intent.GetStringExtra("aimId");
            var timestamp = intent.GetStringExtra("timestamp");

            if (symbologyCode is null)
            {
                return;
            }

            var symbology = _codeToSymbology.TryGetValue(symbologyCode, out var mappedSymbology)
                ? mappedSymbology
                : BarcodeSymbology.Unknown;
            
            _logger.LogDebug("Received barcode scan: SymbologyCode={SymbologyCode}, Charset={Charset}, AIM={Aim}, Timestamp={Timestamp}, Data={Data}, MappedSymbology={Symbology}",
                symbologyCode, charset, aim, timestamp, data, symbology);
            
            _barcodeScannedEventManager.HandleEvent(this, new BarcodeArgs(symbology, data), nameof(BarcodeScanned));
        }
        else
        {
            _logger.LogError("Received unsupported intent version: {Version}", version);
        }
    }
}
