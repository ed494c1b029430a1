// Stand-in for the Android.App namespace of .NET for Android (Mono.Android.dll): the application,
// its activities and the [Activity] attribute that makes the manifest.
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App;

public class Application : Context
{
    static Context? context;

    public Application()
    {
    }

    protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // The app's context: the Application the host sets when it starts the app, else one made on
    // first use.
    public static Context Context
    {
        get => context ??= new Application();
        set => context = value;
    }

    public virtual void OnCreate()
    {
    }
}

public class Activity : Context
{
    public Activity()
    {
    }

    protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public ComponentName? ComponentName => new(PackageName!, GetType().FullName!);

    public Android.Views.Window? Window { get; } = new();

    // No other activity (a file chooser) is installed on the host's phone to answer, so no result comes back.
    public virtual void StartActivityForResult(Intent? intent, int requestCode)
    {
    }

    protected virtual void OnCreate(Bundle? savedInstanceState)
    {
    }

    protected virtual void OnRestart()
    {
    }

    protected virtual void OnStart()
    {
    }

    protected virtual void OnResume()
    {
    }

    protected virtual void OnPause()
    {
    }

    protected virtual void OnStop()
    {
    }

    protected virtual void OnDestroy()
    {
    }
}

public enum Result
{
    Canceled = 0,
    Ok = -1,
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class ApplicationAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class ActivityAttribute : Attribute
{
    public bool MainLauncher { get; set; }

    public string? Theme { get; set; }

    public ConfigChanges ConfigurationChanges { get; set; }

    public ScreenOrientation ScreenOrientation { get; set; }

    public LaunchMode LaunchMode { get; set; }
}
