// Stand-in for the Android.Content namespace of .NET for Android (Mono.Android.dll): contexts,
// intents and broadcast receivers. A broadcast reaches, in this process, every receiver registered
// for its action; a device-side app (DataWedge, the Honeywell scanner service) is a receiver too.
using Android.OS;
using Android.Runtime;

namespace Android.Content;

public abstract class Context : Java.Lang.Object
{
    // Receivers registered through any context, as the system's broadcast queue keeps them.
    static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> receivers = [];

    protected Context()
    {
    }

    protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // The app's package, as the host gives it to MAUI's AppInfo.
    public virtual string? PackageName => Microsoft.Maui.ApplicationModel.AppInfo.Current.PackageName;

    public virtual Android.Content.PM.PackageManager? PackageManager => new(this);

    public virtual ContentResolver? ContentResolver => new();

    public const string RestrictionsService = "restrictions";

    public const string ConnectivityService = "connectivity";

    public const string WifiService = "wifi";

    // The system services the app asks for by name.
    public virtual Java.Lang.Object? GetSystemService(string name) => name switch
    {
        RestrictionsService => new RestrictionsManager(),
        ConnectivityService => new Android.Net.ConnectivityManager(),
        WifiService => new Android.Net.Wifi.WifiManager(),
        _ => null,
    };

    public virtual Intent? RegisterReceiver(BroadcastReceiver? receiver, IntentFilter? filter)
    {
        if (receiver != null && filter != null)
        {
            lock (receivers)
            {
                receivers.Add((receiver, filter, this));
            }
        }

        return null;
    }

    public virtual Intent? RegisterReceiver(BroadcastReceiver? receiver, IntentFilter? filter, ReceiverFlags flags) =>
        RegisterReceiver(receiver, filter);

    // A new process (the host starting a phone anew) has no receivers registered.
    public static void ResetReceivers()
    {
        lock (receivers)
        {
            receivers.Clear();
        }
    }

    public virtual void UnregisterReceiver(BroadcastReceiver? receiver)
    {
        lock (receivers)
        {
            receivers.RemoveAll(r => r.Receiver == receiver);
        }
    }

    public virtual void SendBroadcast(Intent? intent)
    {
        if (intent == null)
        {
            return;
        }

        (BroadcastReceiver Receiver, IntentFilter Filter, Context Context)[] matching;
        lock (receivers)
        {
            matching = receivers.Where(r => r.Filter.Matches(intent)).ToArray();
        }

        foreach (var (receiver, _, context) in matching)
        {
            receiver.OnReceive(context, intent);
        }
    }

    // Delivered to one receiver after another, in the order they were registered.
    public virtual void SendOrderedBroadcast(Intent? intent, string? receiverPermission) => SendBroadcast(intent);
}

public abstract class BroadcastReceiver : Java.Lang.Object
{
    protected BroadcastReceiver()
    {
    }

    protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public abstract void OnReceive(Context? context, Intent? intent);
}

public class Intent : Java.Lang.Object
{
    public const string CategoryDefault = "android.intent.category.DEFAULT";

    public const string ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED";

    Bundle? extras;
    readonly List<string> categories = [];

    public Intent()
    {
    }

    public Intent(string? action)
    {
        Action = action;
    }

    public string? Action { get; set; }

    public ComponentName? Component { get; private set; }

    public ICollection<string>? Categories => categories.Count == 0 ? null : categories;

    public Bundle? Extras => extras;

    public Intent SetAction(string? action)
    {
        Action = action;
        return this;
    }

    public Intent SetComponent(ComponentName? component)
    {
        Component = component;
        return this;
    }

    public Intent AddCategory(string? category)
    {
        if (category != null && !categories.Contains(category))
        {
            categories.Add(category);
        }

        return this;
    }

    public Intent PutExtra(string? name, string? value)
    {
        (extras ??= new Bundle()).PutString(name, value);
        return this;
    }

    public Intent PutExtra(string? name, int value)
    {
        (extras ??= new Bundle()).PutInt(name, value);
        return this;
    }

    public Intent PutExtra(string? name, bool value)
    {
        (extras ??= new Bundle()).PutBoolean(name, value);
        return this;
    }

    public Intent PutExtra(string? name, Bundle? value)
    {
        (extras ??= new Bundle()).PutBundle(name, value);
        return this;
    }

    public string? GetStringExtra(string? name) => extras?.GetString(name);

    public bool HasExtra(string? name) => extras?.ContainsKey(name) == true;

    public int GetIntExtra(string? name, int defaultValue) => extras?.GetInt(name, defaultValue) ?? defaultValue;

    public Bundle? GetBundleExtra(string? name) => extras?.GetBundle(name);
}

public class IntentFilter : Java.Lang.Object
{
    readonly List<string> actions = [];
    readonly List<string> categories = [];

    public IntentFilter()
    {
    }

    public IntentFilter(string? action)
    {
        AddAction(action);
    }

    public void AddAction(string? action)
    {
        if (action != null && !actions.Contains(action))
        {
            actions.Add(action);
        }
    }

    public void AddCategory(string? category)
    {
        if (category != null && !categories.Contains(category))
        {
            categories.Add(category);
        }
    }

    // As Android matches a broadcast: its action is one of the filter's, and each of its categories
    // is one of the filter's.
    internal bool Matches(Intent intent) =>
        intent.Action != null && actions.Contains(intent.Action) &&
        (intent.Categories ?? []).All(categories.Contains);
}

public class ComponentName : Java.Lang.Object
{
    public ComponentName(string pkg, string cls)
    {
        PackageName = pkg;
        ClassName = cls;
    }

    public string PackageName { get; }

    public string ClassName { get; }
}

public class ContentResolver : Java.Lang.Object
{
}

// The app's managed configuration (MDM app restrictions), which the host sets as the device's MDM would.
public class RestrictionsManager : Java.Lang.Object
{
    public static Bundle HostRestrictions { get; set; } = new();

    public Bundle? ApplicationRestrictions => HostRestrictions;
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class BroadcastReceiverAttribute : Attribute
{
    public bool Enabled { get; set; }

    public bool Exported { get; set; }
}

[Flags]
public enum ReceiverFlags
{
    Exported = 2,
}

[Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
public interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
{
}
