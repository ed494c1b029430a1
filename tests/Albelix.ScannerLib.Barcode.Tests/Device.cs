using System.Reflection;
using System.Runtime.Loader;
using Albelix.ScannerLib.Barcode.Core;
using Android.App;
using Android.Content;
using Microsoft.Maui.LifecycleEvents;

namespace Albelix.ScannerLib.Barcode.Tests;

/// <summary>The app's launcher activity, as the manifest names it.</summary>
[Activity(MainLauncher = true)]
public class MainActivity : Activity
{
}

/// <summary>
/// A phone of one maker with the app started on it: <c>UseBarcodeScanner()</c> on the app's
/// builder, the app built, its main activity current and the lifecycle events raised on it.
/// BarcodeScannerManager keeps the scanner it finds first for the life of its assembly (one app
/// start on one phone), so each phone loads Albelix.ScannerLib.Barcode anew.
/// </summary>
public sealed class Device
{
    public const string PackageName = "com.albelix.scannertest";
    public const string AppName = "ScannerTest";

    private readonly Assembly _scannerLib =
        new AssemblyLoadContext(null, isCollectible: true).LoadFromAssemblyPath(typeof(BarcodeScannerManager).Assembly.Location);

    public readonly MainActivity Activity = new();
    public readonly MauiApp App;

    public Device(string manufacturer)
    {
        Android.OS.Build.Manufacturer = manufacturer;
        typeof(AppInfo).GetMethod("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, [new TestAppInfo()]);

        var builder = MauiApp.CreateBuilder();
        Call("AppBuilderExtensions", "UseBarcodeScanner", builder);
        App = builder.Build();
        IPlatformApplication.Current = new PlatformApp(App.Services);
        Platform.CurrentActivity = Activity;
    }

    public void Raise<TDelegate>(Action<TDelegate> raise) where TDelegate : Delegate => App.Services.InvokeLifecycleEvents(raise);

    public bool IsBarcodeScanningAvailable => (bool)Call("BarcodeScannerManager", "IsBarcodeScanningAvailable")!;

    public IBarcodeScanner GetBarcodeScanner() => (IBarcodeScanner)Call("BarcodeScannerManager", "GetBarcodeScanner")!;

    private object? Call(string type, string method, params object[] args) =>
        _scannerLib.GetType("Albelix.ScannerLib.Barcode." + type)!.GetMethod(method)!.Invoke(null, args);

    private sealed class PlatformApp(IServiceProvider services) : IPlatformApplication
    {
        public IServiceProvider Services => services;
        public IApplication Application => null!;
    }

    private sealed class TestAppInfo : IAppInfo
    {
        public string PackageName => Device.PackageName;
        public string Name => AppName;
        public string VersionString => "1.0";
        public Version Version => new(1, 0);
        public string BuildString => "1";
        public void ShowSettingsUI() { }
        public AppTheme RequestedTheme => AppTheme.Unspecified;
        public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
        public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
    }
}

/// <summary>A device-side app (DataWedge, the Honeywell scanner service): it takes the app's commands.</summary>
public sealed class DeviceService : BroadcastReceiver
{
    private readonly List<Intent> _commands = [];

    public DeviceService(string action) => Android.App.Application.Context.RegisterReceiver(this, new IntentFilter(action));

    public Intent[] Commands { get { lock (_commands) return [.. _commands]; } }

    public override void OnReceive(Context? context, Intent? intent)
    {
        lock (_commands) _commands.Add(intent!);
    }

    public void Stop() => Android.App.Application.Context.UnregisterReceiver(this);
}
