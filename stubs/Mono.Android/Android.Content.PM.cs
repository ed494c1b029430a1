// Stand-in for the Android.Content.PM namespace of .NET for Android (Mono.Android.dll): the package
// manager, which reads the app's manifest from its [Activity] attributes, and the manifest's enums.
using System.Reflection;
using Android.App;

namespace Android.Content.PM;

public class PackageManager : Java.Lang.Object
{
    readonly Context context;

    internal PackageManager(Context context)
    {
        this.context = context;
    }

    // The launch intent of this app: its activity marked MainLauncher (the manifest's launcher).
    public virtual Intent? GetLaunchIntentForPackage(string packageName)
    {
        if (packageName != context.PackageName)
        {
            return null;
        }

        var launcher = AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android"))
            .SelectMany(LoadableTypes)
            .FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        return launcher == null ? null : new Intent().SetComponent(new ComponentName(packageName, launcher.FullName!));
    }

    // This app's package info; the host installs no signed package, so it lists no signers.
    public virtual PackageInfo? GetPackageInfo(string packageName, PackageInfoFlags flags)
    {
        return packageName == context.PackageName ? new PackageInfo() : null;
    }

    static IEnumerable<Type> LoadableTypes(Assembly assembly)
    {
        try
        {
            return assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            return e.Types.OfType<Type>();
        }
    }
}

[Flags]
public enum ConfigChanges
{
    Orientation = 0x80,
    ScreenLayout = 0x100,
    UiMode = 0x200,
    ScreenSize = 0x400,
    SmallestScreenSize = 0x800,
    Density = 0x1000,
}

public enum ScreenOrientation
{
    Portrait = 1,
}

public enum LaunchMode
{
    SingleTop = 1,
}

[Flags]
public enum PackageInfoFlags
{
    Signatures = 0x40,
    SigningCertificates = 0x8000000,
}

public class PackageInfo : Java.Lang.Object
{
    public string? VersionName => Microsoft.Maui.ApplicationModel.AppInfo.Current.VersionString;

    // When the app was installed or last updated: the time its assembly was written (ms since 1970).
    public long LastUpdateTime => new DateTimeOffset(File.GetLastWriteTimeUtc(Android.App.Application.Context.GetType().Assembly.Location)).ToUnixTimeMilliseconds();

    public IList<Signature>? Signatures { get; } = new List<Signature>();

    public SigningInfo? SigningInfo { get; } = new SigningInfo();
}

public class SigningInfo : Java.Lang.Object
{
    readonly Signature[] signers = [];

    public Signature[]? GetApkContentsSigners() => signers;
}

public class Signature : Java.Lang.Object
{
    readonly byte[] bytes;

    public Signature(byte[] signature)
    {
        bytes = signature;
    }

    public byte[]? ToByteArray() => bytes;
}
