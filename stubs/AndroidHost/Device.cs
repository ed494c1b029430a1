// Stands in for the phone's devices: the scanner services (Zebra DataWedge, Honeywell's scanner service, Unitech's
// and Chainway's scanner switch, and the intents of the scanners FactoryBrowser2025 listens to), the camera scanner,
// the RFID sled and the WebView's page.
using Android.Content;
using Com.Zebra.Rfid.Api3;
using Xamarin.Google.MLKit.Vision.CodeScanner;
using Microsoft.Maui.Controls;
using Application = Android.App.Application;

namespace AndroidHost;

static class Device
{
    private static readonly DataWedge Zebra = new();
    private static readonly HoneywellService Honeywell = new();
    private static readonly ScanService Service = new();

    public static void Setup()
    {
        // A new phone: the receivers an app registered before are gone with its process.
        Context.ResetReceivers();
        Zebra.Reset();
        Honeywell.DataAction = null;
        Service.Enabled = true;
        var zebraFilter = new IntentFilter(DataWedge.Action);
        zebraFilter.AddAction(DataWedge.LegacyPluginAction);
        Application.Context.RegisterReceiver(Zebra, zebraFilter);
        Application.Context.RegisterReceiver(Honeywell, new IntentFilter(HoneywellService.ClaimAction));
        var serviceFilter = new IntentFilter(ScanService.UnitechStart);
        foreach (var action in new[] { ScanService.UnitechClose, ScanService.ChainwayEnable, ScanService.ChainwayDisable })
            serviceFilter.AddAction(action);
        Application.Context.RegisterReceiver(Service, serviceFilter);
    }

    private static void Say(string text) => Phone.Options.Output.WriteLine($"({text})");

    /// <summary>A hardware scan, broadcast as this maker's scanner delivers it.</summary>
    public static void Scan(string data, string? symbology)
    {
        var maker = Phone.Options.Manufacturer.ToLowerInvariant();
        Intent intent;
        if (maker.Contains("honeywell"))
        {
            if (Honeywell.DataAction == null)
            {
                Say("scanner: no app has claimed the scanner's data intent; nothing delivered");
                return;
            }
            intent = new Intent(Honeywell.DataAction);
            intent.PutExtra("version", 1);
            intent.PutExtra("data", data);
            intent.PutExtra("codeId", symbology ?? "I");
        }
        else if (maker.Contains("keyence"))
        {
            intent = new Intent("com.zebra.datawedgecordova.ACTION");
            intent.PutExtra("com.keyence.autoid.scanmanagersdk.data", data);
            intent.PutExtra("com.keyence.autoid.scanmanagersdk.code_type", symbology ?? "CODE128");
        }
        else if (maker.Contains("talvavel"))
        {
            intent = new Intent("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
            intent.PutExtra("Decoder_Data", data);
        }
        else if (maker.Contains("unitech") || maker.Contains("ubx"))
        {
            if (!Service.Enabled)
            {
                Say("scanner: the app has closed the scan service; nothing delivered");
                return;
            }
            intent = new Intent("unitech.scanservice.data");
            intent.PutExtra("extra_key", data);
        }
        else if (maker.Contains("zebra") || maker.Contains("chainway"))
        {
            if (!(maker.Contains("zebra") ? Zebra.Enabled : Service.Enabled))
            {
                Say("scanner: the app has disabled the scanner input; nothing delivered");
                return;
            }
            intent = new Intent(Zebra.ScanAction ?? "com.zebra.datawedgecordova.ACTION");
            if (maker.Contains("zebra"))
                intent.AddCategory(Intent.CategoryDefault);
            intent.PutExtra("com.symbol.datawedge.source", "scanner");
            intent.PutExtra("com.symbol.datawedge.data_string", data);
            intent.PutExtra("com.symbol.datawedge.label_type", "LABEL-TYPE-" + (symbology ?? "CODE128").ToUpperInvariant());
        }
        else
        {
            Say($"a {Phone.Options.Manufacturer} phone has no hardware scanner");
            return;
        }
        Application.Context.SendBroadcast(intent);
    }

    /// <summary>The RFID sled reads a tag.</summary>
    public static void Tag(string epc, int rssi)
    {
        if (!SimulatedSled.ReadTag(epc, (short)rssi))
            Say("sled: no inventory or locate for this tag is running; the tag is not reported");
    }

    /// <summary>The sled's trigger; after a press, waits for the operation the app starts on it.</summary>
    public static void Trigger(bool pressed)
    {
        if (pressed)
        {
            SimulatedSled.PressTrigger();
            var end = Environment.TickCount64 + 2000;
            while (SimulatedSled.IsConnected && !SimulatedSled.IsOperationRunning && Environment.TickCount64 < end)
                Thread.Sleep(10);
        }
        else
            SimulatedSled.ReleaseTrigger();
    }

    /// <summary>The open camera scanner detects a code: Google's code scanner, else the camera view on the screen.</summary>
    public static void Camera(string data)
    {
        if (GmsBarcodeScanning.Scan(data))
            return;
        var camera = Screen.Find<BarcodeScanning.CameraView>(Phone.Window).FirstOrDefault()
                     ?? throw new InvalidOperationException("no camera scanner is open");
        if (!camera.Deliver(data))
            Say("camera: the camera is off; nothing detected");
    }

    /// <summary>The page in the web view on the screen calls the app's JavaScript bridge (invokeAction).</summary>
    public static void Js(string json)
    {
        // A popup leaves the page under it open: the window's page tree holds that page's web view.
        var web = Screen.Find<WebView>(Phone.Window).Concat(Screen.FindIn<WebView>(Phone.Window?.Page)).FirstOrDefault(w => w.Handler != null)
                  ?? throw new InvalidOperationException("no web page is open");
        if (!((Android.Webkit.WebView)web.Handler!.PlatformView!).CallJavascriptInterface("invokeAction", json))
            Say("page: the app has no JavaScript bridge with invokeAction here");
    }

    /// <summary>Zebra's DataWedge: takes the app's profile (the intent action scans go to) and the scanner
    /// input plugin's enable/disable.</summary>
    private sealed class DataWedge : BroadcastReceiver
    {
        public const string Action = "com.symbol.datawedge.api.ACTION";
        public const string LegacyPluginAction = "com.symbol.datawedge.api.ACTION_SCANNERINPUTPLUGIN";

        public string? ScanAction { get; private set; }
        public bool Enabled { get; private set; } = true;

        public void Reset()
        {
            ScanAction = null;
            Enabled = true;
        }

        public override void OnReceive(Context? context, Intent? intent)
        {
            var plugin = intent!.GetStringExtra("com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN")
                         ?? intent.GetStringExtra("com.symbol.datawedge.api.EXTRA_PARAMETER");
            if (plugin != null)
                Enabled = plugin is "ENABLE_PLUGIN" or "RESUME_PLUGIN";
            var config = intent.GetBundleExtra("com.symbol.datawedge.api.SET_CONFIG");
            if (config?.Get("PLUGIN_CONFIG") is System.Collections.IEnumerable plugins)
                foreach (var p in plugins.OfType<Android.OS.Bundle>())
                    if (p.GetString("PLUGIN_NAME") == "INTENT" && p.GetBundle("PARAM_LIST")?.GetString("intent_action") is { } action)
                        ScanAction = action;
        }
    }

    /// <summary>Honeywell's scanner service: a claim with DPR_DATA_INTENT sends scans to the app's action;
    /// a claim with the trigger disabled stops them.</summary>
    private sealed class HoneywellService : BroadcastReceiver
    {
        public const string ClaimAction = "com.honeywell.aidc.action.ACTION_CLAIM_SCANNER";

        public string? DataAction { get; set; }

        public override void OnReceive(Context? context, Intent? intent)
        {
            var properties = intent!.GetBundleExtra("com.honeywell.aidc.extra.EXTRA_PROPERTIES");
            if (properties?.GetString("TRIG_CONTROL_MODE") == "disable")
                DataAction = null;
            else if (properties?.GetBoolean("DPR_DATA_INTENT") == true)
                DataAction = properties.GetString("DPR_DATA_INTENT_ACTION");
        }
    }

    /// <summary>Unitech's scan service (start, close) and Chainway's barcode function (function 2 on or off):
    /// the app's switch for the scanner.</summary>
    private sealed class ScanService : BroadcastReceiver
    {
        public const string UnitechStart = "unitech.scanservice.start";
        public const string UnitechClose = "unitech.scanservice.close";
        public const string ChainwayEnable = "com.rscja.scanner.action.ENABLE_FUNCTION_BARCODE_RFID";
        public const string ChainwayDisable = "com.rscja.scanner.action.DISABLE_FUNCTION_BARCODE_RFID";

        public bool Enabled { get; set; } = true;

        public override void OnReceive(Context? context, Intent? intent)
        {
            if (intent!.Action == UnitechStart)
                Enabled = true;
            else if (intent.Action == UnitechClose && intent.Extras?.GetBoolean("close") == true)
                Enabled = false;
            else if (intent.GetIntExtra("function", 0) == 2)
                Enabled = intent.Action == ChainwayEnable;
        }
    }
}
