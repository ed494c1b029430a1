// Stand-in for the Android.Util namespace of .NET for Android (Mono.Android.dll): Log, which writes to logcat;
// here logcat is Log.Logcat, a writer the host sets (none: the lines are dropped).
namespace Android.Util;

public enum LogPriority
{
    Verbose = 2,
    Debug = 3,
    Info = 4,
    Warn = 5,
    Error = 6,
    Assert = 7,
}

public static class Log
{
    public static TextWriter? Logcat { get; set; }

    public static int Debug(string tag, string msg) => WriteLine(LogPriority.Debug, tag, msg);

    public static int Info(string tag, string msg) => WriteLine(LogPriority.Info, tag, msg);

    public static int Warn(string tag, string msg) => WriteLine(LogPriority.Warn, tag, msg);

    public static int Error(string tag, string msg) => WriteLine(LogPriority.Error, tag, msg);

    public static int WriteLine(LogPriority priority, string? tag, string? msg)
    {
        var line = $"{"??VDIWEA"[(int)priority]}/{tag}: {msg}";
        lock (typeof(Log))
            Logcat?.WriteLine(line);
        return line.Length;
    }
}

[Flags]
public enum Base64Flags
{
    NoWrap = 2,
}

public static class Base64
{
    // The app asks for NoWrap only: the text on one line with no newline at the end.
    public static string? EncodeToString(byte[]? input, Base64Flags flags) => input is null ? null : Convert.ToBase64String(input);
}
