// Stand-in for the Android.Provider namespace of .NET for Android (Mono.Android.dll): the device's
// secure settings (the Android ID among them), which the host writes with PutString.
using Android.Content;

namespace Android.Provider;

public class Settings : Java.Lang.Object
{
    // Global settings: the host's phone has none set, so each reads as unset (null).
    public class Global : Java.Lang.Object
    {
        public static string? GetString(ContentResolver? resolver, string? name) => null;
    }

    public class Secure : Java.Lang.Object
    {
        public const string AndroidId = "android_id";

        static readonly Dictionary<string, string?> values = [];

        public static string? GetString(ContentResolver? resolver, string? name)
        {
            lock (values)
            {
                return name != null && values.TryGetValue(name, out var value) ? value : null;
            }
        }

        public static bool PutString(ContentResolver? resolver, string? name, string? value)
        {
            lock (values)
            {
                values[name ?? ""] = value;
            }

            return true;
        }
    }
}
