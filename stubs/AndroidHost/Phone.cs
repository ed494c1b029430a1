// Stands in for the phone that runs the app: its settings, the start of the app as Android does it (the app's
// MainApplication, then its launcher activity through OnCreate/OnPostCreate/OnStart/OnResume), leaving it for the home
// screen and returning to it, and the user's input.
using System.Reflection;
using Android.App;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace AndroidHost;

public sealed class PhoneOptions
{
    /// <summary>The app's data: files/, cache/, shared_prefs.json.</summary>
    public string DataFolder { get; set; } = Path.Combine(Path.GetTempPath(), "androidhost-" + Guid.NewGuid().ToString("N"));
    /// <summary>Build.Manufacturer and DeviceInfo.Manufacturer: it picks the hardware scanner.</summary>
    public string Manufacturer { get; set; } = "Zebra Technologies";
    /// <summary>Settings.Secure.AndroidId; none: the one kept in the data folder, made on first start.</summary>
    public string? AndroidId { get; set; }
    /// <summary>The photo the camera takes or the gallery gives (none: the user cancels).</summary>
    public string? Photo { get; set; }
    /// <summary>The user denies permission requests.</summary>
    public bool DenyPermissions { get; set; }
    /// <summary>The app's MDM restrictions (base_app_name, base_app_url: string; base_app_autostart: bool).</summary>
    public Dictionary<string, object> Restrictions { get; set; } = new();
    /// <summary>Where the screen and the phone's messages go.</summary>
    public TextWriter Output { get; set; } = Console.Out;
    /// <summary>Where logcat (Android.Util.Log, the app's AndroidLog sink) goes; null drops it.</summary>
    public TextWriter? Logcat { get; set; } = Console.Error;
}

public static class Phone
{
    private static readonly Dictionary<string, string> Apps = new()
    {
        ["findmobile"] = "Find.Mobile.Ui",
        ["factorybrowser"] = "FactoryBrowser2025",
    };

    public static PhoneOptions Options { get; private set; } = new();
    public static MainLooper Looper { get; } = new();
    public static Assembly? AppAssembly { get; private set; }
    public static MauiApplication? Application { get; private set; }
    public static Activity? Activity { get; private set; }
    public static IServiceProvider Services => Application!.Services;
    public static Microsoft.Maui.Controls.Window? Window => Microsoft.Maui.Controls.Application.Current?.Windows.FirstOrDefault();
    public static Page? Page => AndroidHost.Screen.TopPage(Window);

    /// <summary>The open alert, action sheet or prompt (MAUI's AlertArguments, ActionSheetArguments, PromptArguments).</summary>
    public static object? Alert { get; internal set; }
    internal static Entry PromptText { get; } = new();
    private static bool _scriptsShown;
    private static bool _inBackground;

    /// <summary>Makes the phone: Essentials' platform part, the main thread, permissions, device settings.</summary>
    public static void Setup(PhoneOptions options)
    {
        Options = options;
        var data = Directory.CreateDirectory(options.DataFolder).FullName;
        DispatcherProvider.SetCurrent(Looper);
        typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)!
            .Invoke(null, [() => Looper.IsMainThread, (Action<Action>)Looper.Enqueue]);
        Hook(typeof(FileSystem), "SetCurrent", new HostFileSystem(data));
        Hook(typeof(Preferences), "SetDefault", new HostPreferences(data));
        Hook(typeof(AppInfo), "SetCurrent", new HostAppInfo());
        Hook(typeof(DeviceInfo), "SetCurrent", new HostDeviceInfo());
        Hook(typeof(DeviceDisplay), "SetCurrent", new HostDeviceDisplay());
        Hook(typeof(Clipboard), "SetDefault", new HostClipboard());
        Hook(typeof(MediaPicker), "SetDefault", new HostMediaPicker());
        Hook(typeof(Connectivity), "SetCurrent", new HostConnectivity());
        Hook(typeof(Launcher), "SetDefault", new HostLauncher());
        Hook(typeof(Vibration), "SetDefault", new HostVibration());
        DependencyService.Register<IFontNamedSizeService, HostFontNamedSizeService>();
        Patches.Apply();
        Patches.Reset();
        Alert = null;
        Build.Manufacturer = options.Manufacturer;
        var idFile = Path.Combine(data, "android_id");
        if (options.AndroidId == null && !File.Exists(idFile))
            File.WriteAllText(idFile, Convert.ToHexString(Guid.NewGuid().ToByteArray(), 0, 8).ToLowerInvariant());
        Settings.Secure.PutString(null, Settings.Secure.AndroidId, options.AndroidId ?? File.ReadAllText(idFile));
        var restrictions = new Bundle();
        foreach (var (key, value) in options.Restrictions)
        {
            if (value is bool flag)
                restrictions.PutBoolean(key, flag);
            else
                restrictions.PutString(key, value.ToString());
        }
        Android.Content.RestrictionsManager.HostRestrictions = restrictions;
        Android.Util.Log.Logcat = options.Logcat;
        if (!_scriptsShown)
            Android.Webkit.WebView.ScriptEvaluated += (_, script) => Options.Output.WriteLine($"(page <- {script})");
        _scriptsShown = true;
        Device.Setup();
    }

    private static void Hook(Type type, string method, object implementation) =>
        type.GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke(null, [implementation]);

    /// <summary>Starts the app by its name here (findmobile, factorybrowser).</summary>
    public static void Start(string app) =>
        Start(Assembly.Load(Apps.TryGetValue(app, out var name) ? name : throw new ArgumentException($"no app {app}; apps: {string.Join(", ", Apps.Keys)}")));

    /// <summary>Starts the app in the assembly: MainApplication.OnCreate (CreateMauiApp), then the launcher
    /// activity's OnCreate, OnPostCreate, OnStart, OnResume and window focus; the window opens and is activated.</summary>
    public static void Start(Assembly app)
    {
        AppAssembly = app;
        AndroidHost.Screen.Forget();
        _inBackground = false;
        Run(() =>
        {
            var types = app.GetTypes();
            var applicationType = types.Single(t => t.IsSubclassOf(typeof(MauiApplication)) && !t.IsAbstract);
            Application = (MauiApplication)Activator.CreateInstance(applicationType,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                [IntPtr.Zero, JniHandleOwnership.DoNotTransfer], null)!;
            Application.OnCreate();
            var activityType = types.Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Activity = (Activity)Activator.CreateInstance(activityType)!;
            Lifecycle("OnCreate", (Bundle?)null);
            Lifecycle("OnPostCreate", (Bundle?)null);
            Lifecycle("OnStart");
            Lifecycle("OnResume");
            Lifecycle("OnWindowFocusChanged", true);
        });
    }

    /// <summary>The user leaves the app and Android ends its activity: pause, stop (unless it is in the background
    /// already), destroy.</summary>
    public static void Quit()
    {
        if (Activity == null)
            return;
        if (!_inBackground)
            Home();
        Run(() => Lifecycle("OnDestroy"));
        Activity = null;
    }

    /// <summary>The home button: the app goes to the background, its activity paused and stopped.</summary>
    public static void Home()
    {
        if (Activity == null || _inBackground)
            return;
        Run(() =>
        {
            Lifecycle("OnWindowFocusChanged", false);
            Lifecycle("OnPause");
            Lifecycle("OnStop");
        });
        _inBackground = true;
    }

    /// <summary>Back to the app from the background: its activity restarted, started and resumed, with window focus.</summary>
    public static void Return()
    {
        if (Activity == null || !_inBackground)
            return;
        _inBackground = false;
        Run(() =>
        {
            Lifecycle("OnRestart");
            Lifecycle("OnStart");
            Lifecycle("OnResume");
            Lifecycle("OnWindowFocusChanged", true);
        });
    }

    private static void Lifecycle(string name, params object?[] args) =>
        Activity!.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
            args.Select(a => a?.GetType() ?? typeof(Bundle)).ToArray())!.Invoke(Activity, args);

    /// <summary>Runs the action on the main thread, then waits until the app is idle.</summary>
    public static void Run(Action action)
    {
        try
        {
            Looper.Invoke(action);
        }
        finally
        {
            Settle();
        }
    }

    // Waits until the app is idle, then brings the screen up to date (the web views shown get their handler,
    // and the page they load is waited for).
    private static void Settle()
    {
        Looper.WaitIdle();
        var attached = false;
        Looper.Invoke(() => attached = HostWebViewHandler.Attach(Window));
        if (attached)
            Looper.WaitIdle();
    }

    public static T Run<T>(Func<T> func)
    {
        T result = default!;
        Run(() => { result = func(); });
        return result;
    }

    /// <summary>The screen as text; the numbers are the ones the inputs take.</summary>
    public static string Screen() => Run(() => AndroidHost.Screen.Draw(Window));


    public static void Tap(int n) => Run(() => AndroidHost.Screen.Tap(n));
    public static void Type(int n, string text) => Run(() => AndroidHost.Screen.Type(n, text));
    public static void Toggle(int n) => Run(() => AndroidHost.Screen.Toggle(n));
    public static void Pick(int n, int index) => Run(() => AndroidHost.Screen.Pick(n, index));

    /// <summary>Android's back button: closes an alert, else the popup or page on top handles it or the page is popped.</summary>
    public static void Back() => Run(() =>
    {
        if (Alert != null)
        {
            Answer(Alert is ActionSheetArguments sheet ? sheet.Cancel! : false);
            return;
        }
        if (Xamarin.Google.MLKit.Vision.CodeScanner.GmsBarcodeScanning.Cancel())
            return;
        var window = Window!;
        var modal = CommunityToolkit.Maui.Views.Popup.Showing(window).LastOrDefault() ?? window.Navigation.ModalStack.LastOrDefault();
        if (modal != null)
        {
            if (!modal.SendBackButtonPressed())
                window.Navigation.PopModalAsync();
        }
        else if (!((IWindow)window).BackButtonClicked())
            Options.Output.WriteLine("(system: back leaves the app)");
    });

    /// <summary>Answers the open alert: true/false for an alert or prompt, the button's text for an action sheet.</summary>
    internal static void Answer(object value)
    {
        var alert = Alert;
        Alert = null;
        switch (alert)
        {
            case AlertArguments a:
                a.SetResult((bool)value);
                break;
            case ActionSheetArguments s:
                s.SetResult((string)value);
                break;
            case PromptArguments p:
                p.SetResult(value is true ? PromptText.Text : null);
                PromptText.Text = null;
                break;
        }
    }

    public static void Scan(string data, string? symbology = null) => Run(() => Device.Scan(data, symbology));
    public static void Camera(string data) => Run(() => Device.Camera(data));
    // The sled's events come on the SDK's own thread, not the main thread.
    public static void Tag(string epc, int rssi = -50) { Device.Tag(epc, rssi); Settle(); }
    public static void Trigger(bool pressed) { Device.Trigger(pressed); Settle(); }
    public static void Js(string json) => Run(() => Device.Js(json));

    public static void Wait(int ms)
    {
        Thread.Sleep(ms);
        Settle();
    }

    /// <summary>Runs one input line (tap N, type N TEXT, toggle N, pick N INDEX, back, home, return, scan DATA [SYMBOLOGY],
    /// camera DATA, tag EPC [RSSI], trigger press|release, js JSON, wait MS, screen) and returns the screen after it.</summary>
    public static string Do(string line)
    {
        var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        var rest = words.Length > 1 ? words[1] : "";
        var args = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault()?.ToLowerInvariant())
        {
            case "tap": Tap(int.Parse(args[0])); break;
            case "type": Type(int.Parse(args[0]), rest.Split(' ', 2).ElementAtOrDefault(1) ?? ""); break;
            case "toggle": Toggle(int.Parse(args[0])); break;
            case "pick": Pick(int.Parse(args[0]), int.Parse(args[1])); break;
            case "back": Back(); break;
            case "home": Home(); break;
            case "return": Return(); break;
            case "scan": Scan(args[0], args.ElementAtOrDefault(1)); break;
            case "camera": Camera(rest); break;
            case "tag": Tag(args[0], args.Length > 1 ? int.Parse(args[1]) : -50); break;
            case "trigger": Trigger(args[0] == "press"); break;
            case "js": Js(rest); break;
            case "wait": Wait(int.Parse(args[0])); break;
            case "screen": case null: break;
            default: throw new ArgumentException($"unknown command: {line}");
        }
        return Screen();
    }
}
