/*
 * Checks the barcode library end to end on a faked phone: each test builds a Device for one
 * manufacturer, raises OnStart on its activity and records, through a DeviceService, every command
 * intent the library broadcasts to that maker's service. The tests then read the recorded
 * commands, act as the service by sending the scan broadcast the library asked for, and check the
 * BarcodeArgs the registered handler received. The service receiver is created before the app
 * starts so that commands sent while starting are caught, and each test ends by raising OnStop and
 * unregistering it.
 */
using Albelix.ScannerLib.Barcode.Core;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Microsoft.Maui.LifecycleEvents;
using Xunit;

namespace Albelix.ScannerLib.Barcode.Tests;

public class BarcodeScannerTests
{
    /// <summary>
    /// These are the actions the two makers' services receive commands on; each test registers its
    /// DeviceService under one of them.
    /// </summary>
    private const string DataWedgeAction = "com.symbol.datawedge.api.ACTION";
    private const string HoneywellClaim = "com.honeywell.aidc.action.ACTION_CLAIM_SCANNER";
    private const string HoneywellProperties = "com.honeywell.aidc.extra.EXTRA_PROPERTIES";
    /// <summary>
    /// This is the action the Honeywell claim asks scans to be broadcast under; the test checks it
    /// in the claim and then sends its own scan with it.
    /// </summary>
    private const string HoneywellBarcodeEvent = "com.albelix.mauiscannerlib.ACTION_BARCODE_EVENT";

    [Fact]
    public void Zebra_sets_up_its_DataWedge_profile_and_hands_a_scan_to_the_registered_handler()
    {
        var dataWedge = new DeviceService(DataWedgeAction);
        var device = new Device("Zebra Technologies");
        device.Raise<AndroidLifecycle.OnStart>(del => del(device.Activity));

        var commands = dataWedge.Commands;
        Assert.Contains(commands, c => c.GetStringExtra("com.symbol.datawedge.api.CREATE_PROFILE") == Device.AppName);
        // Exactly one command carries a SET_CONFIG bundle, since Single fails on none or several,
        // and that bundle is the profile named after the app.
        var profile = commands.Select(c => c.GetBundleExtra("com.symbol.datawedge.api.SET_CONFIG")).Single(b => b != null)!;
        Assert.Equal(Device.AppName, profile.GetString("PROFILE_NAME"));
        // PLUGIN_CONFIG is a Java list of plugin bundles; only the INTENT plugin's PARAM_LIST is
        // checked, which must turn intent output on and use the package name plus .SCAN as the
        // action the scan below is sent with.
        var intentOutput = ((JavaList)profile.Get("PLUGIN_CONFIG")!).Cast<Bundle>()
            .Single(p => p.GetString("PLUGIN_NAME") == "INTENT").GetBundle("PARAM_LIST")!;
        Assert.Equal("true", intentOutput.GetString("intent_output_enabled"));
        Assert.Equal(Device.PackageName + ".SCAN", intentOutput.GetString("intent_action"));
        // Registered under the type name that the receiver reads back from DataWedge's notifications.
        Assert.Contains(commands, c => c.GetBundleExtra("com.symbol.datawedge.api.REGISTER_FOR_NOTIFICATION")
            ?.GetString("com.symbol.datawedge.api.NOTIFICATION_TYPE") == "SCANNER_STATUS");

        BarcodeArgs? scanned = null;
        // The handler is registered after start, so the scan below must reach it through the
        // receiver the library set up on its own.
        device.GetBarcodeScanner().RegisterBarcodeScanHandler((_, args) => scanned = args);
        // This acts as DataWedge handing over a read; scanned is checked right after, so the
        // broadcast has to be handled before SendBroadcast returns.
        Android.App.Application.Context.SendBroadcast(new Intent(Device.PackageName + ".SCAN")
            .AddCategory(Intent.CategoryDefault)
            .PutExtra("com.symbol.datawedge.source", "scanner")
            .PutExtra("com.symbol.datawedge.data_string", "4006381333931")
            .PutExtra("com.symbol.datawedge.label_type", "LABEL-TYPE-QRCODE"));

        Assert.Equal("4006381333931", scanned?.Data);
        // Find.Mobile.Infrastructure's BarcodeScannerService hands the app Symbology.ToString().
        Assert.Equal("QRCode", scanned!.Symbology.ToString());

        // Ends the app's start and unregisters this test's service receiver.
        device.Raise<AndroidLifecycle.OnStop>(del => del(device.Activity));
        dataWedge.Stop();
    }

    [Fact]
    public void Honeywell_claims_the_scanner_and_hands_a_scan_to_the_registered_handler()
    {
        var scannerService = new DeviceService(HoneywellClaim);
        var device = new Device("Honeywell");
        device.Raise<AndroidLifecycle.OnStart>(del => del(device.Activity));
        var scanner = device.GetBarcodeScanner();
        BarcodeArgs? scanned = null;
        scanner.RegisterBarcodeScanHandler((_, args) => scanned = args);

        // Activate sends the claim, so the last recorded command is that claim.
        scanner.Activate();

        var claim = scannerService.Commands.Last();
        Assert.Equal(Device.AppName, claim.GetStringExtra("com.honeywell.aidc.extra.EXTRA_PROFILE"));
        var properties = claim.GetBundleExtra(HoneywellProperties)!;
        Assert.True(properties.GetBoolean("DPR_DATA_INTENT"));
        Assert.Equal(HoneywellBarcodeEvent, properties.GetString("DPR_DATA_INTENT_ACTION"));

        // This acts as the Honeywell service delivering a read under the claimed action; the code
        // id d must come back as the QRCode symbology.
        Android.App.Application.Context.SendBroadcast(new Intent(HoneywellBarcodeEvent)
            .PutExtra("version", 1)
            .PutExtra("data", "4006381333931")
            .PutExtra("codeId", "d"));

        Assert.Equal("4006381333931", scanned?.Data);
        Assert.Equal("QRCode", scanned!.Symbology.ToString());

        device.Raise<AndroidLifecycle.OnStop>(del => del(device.Activity));
        scannerService.Stop();
    }

    [Fact]
    public void Deactivate_sends_the_disable_command()
    {
        var scannerService = new DeviceService(HoneywellClaim);
        // A lower-case, longer maker name still yields the Honeywell scanner, as shown by the
        // claim service receiving the disable command.
        var device = new Device("honeywell international inc.");
        device.Raise<AndroidLifecycle.OnStart>(del => del(device.Activity));
        var scanner = device.GetBarcodeScanner();
        scanner.Activate();

        scanner.Deactivate();

        // Deactivate clears the activated state and sends a last command whose properties bundle
        // sets TRIG_CONTROL_MODE to disable.
        Assert.False(scanner.IsActivated());
        var command = scannerService.Commands.Last();
        Assert.Equal("disable", command.GetBundleExtra(HoneywellProperties)!.GetString("TRIG_CONTROL_MODE"));

        device.Raise<AndroidLifecycle.OnStop>(del => del(device.Activity));
        scannerService.Stop();
    }

    [Fact]
    public void Another_maker_has_no_scanner()
    {
        // Without any service or OnStart, availability for this maker is false.
        var device = new Device("samsung");

        Assert.False(device.IsBarcodeScanningAvailable);
    }
}
