// Stand-in for the Android.OS namespace of .NET for Android (Mono.Android.dll): the Bundle of
// key/value pairs that intents carry, and the device's Build values, which the host sets.
using Android.Runtime;

namespace Android.OS;

public sealed class Bundle : Java.Lang.Object, IParcelable
{
    readonly Dictionary<string, object?> values = [];

    public Bundle()
    {
    }

    public ICollection<string>? KeySet() => values.Keys;

    public bool ContainsKey(string? key) => key != null && values.ContainsKey(key);

    public object? Get(string? key) => key != null && values.TryGetValue(key, out var value) ? value : null;

    public void PutString(string? key, string? value) => Put(key, value);

    public void PutBoolean(string? key, bool value) => Put(key, value);

    public void PutInt(string? key, int value) => Put(key, value);

    public void PutBundle(string? key, Bundle? value) => Put(key, value);

    public void PutStringArray(string? key, string[]? value) => Put(key, value);

    public void PutParcelableArray(string? key, IParcelable[]? value) => Put(key, value);

    // Kept as the java.util.ArrayList that Android hands back.
    public void PutParcelableArrayList(string? key, IList<IParcelable>? value) => Put(key, value == null ? null : new JavaList(value));

    // A value of another type reads as the default, as on Android.
    public string? GetString(string? key) => Get(key) as string;

    public bool GetBoolean(string? key) => Get(key) is true;

    public int GetInt(string? key, int defaultValue) => Get(key) is int value ? value : defaultValue;

    public Bundle? GetBundle(string? key) => Get(key) as Bundle;

    void Put(string? key, object? value) => values[key ?? ""] = value;
}

public class Build : Java.Lang.Object
{
    // Android's value for a build property the device does not report; the host sets the maker.
    public static string? Manufacturer { get; set; } = "unknown";

    public static class VERSION
    {
        // The Android version the phone runs; the host may set it.
        public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.UpsideDownCake;
    }
}

public enum BuildVersionCodes
{
    R = 30,
    S = 31,
    UpsideDownCake = 34,
}

public static class BatteryManager
{
    public const string ExtraLevel = "level";
    public const string ExtraScale = "scale";
    public const string ExtraHealth = "health";
}

public enum BatteryHealth
{
    Unknown = 1,
    Good = 2,
    Overheat = 3,
    Dead = 4,
    OverVoltage = 5,
    UnspecifiedFailure = 6,
    Cold = 7,
}
