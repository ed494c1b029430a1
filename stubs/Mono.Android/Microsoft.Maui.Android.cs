// Stand-in for MAUI's Android entry classes (Microsoft.Maui on net-android): MauiApplication builds the app's
// MauiApp and gives the application its handler; MauiAppCompatActivity opens the app's window, moves it through
// the activity's lifecycle as MAUI's own AddAndroid handlers do (Created on OnPostCreate, Resumed on OnRestart,
// Activated on OnResume, Deactivated on OnPause, Stopped on OnStop, Destroying on OnDestroy; MAUI registers them
// first, so they come before the app's) and raises the AddAndroid lifecycle events the app registered.
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui;

public abstract class MauiApplication : Android.App.Application, IPlatformApplication
{
    protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
    {
        IPlatformApplication.Current = this;
    }

    public IServiceProvider Services { get; protected set; } = null!;

    public IApplication Application { get; protected set; } = null!;

    protected abstract MauiApp CreateMauiApp();

    public override void OnCreate()
    {
        Context = this;
        Services = CreateMauiApp().Services;
        Application = Services.GetRequiredService<IApplication>();
        Application.Handler = new PlatformElementHandler(this, new MauiContext(Services));
        base.OnCreate();
    }
}

public class MauiAppCompatActivity : Activity
{
    IWindow? window;

    static IServiceProvider Services => IPlatformApplication.Current!.Services;

    protected override void OnCreate(Bundle? savedInstanceState)
    {
        base.OnCreate(savedInstanceState);
        Microsoft.Maui.ApplicationModel.Platform.CurrentActivity = this;
        // The window lives in its own service scope, as MAUI's Android windows do.
        var context = new MauiContext(Services.CreateScope().ServiceProvider);
        window = IPlatformApplication.Current!.Application.CreateWindow(new ActivationState(context));
        window.Handler = new PlatformElementHandler(this, context);
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnCreate>(del => del(this, savedInstanceState));
    }

    protected virtual void OnPostCreate(Bundle? savedInstanceState) => window?.Created();

    // Only an activity that was stopped restarts: its window comes back (Resumed), before OnStart and OnResume.
    protected override void OnRestart()
    {
        base.OnRestart();
        window?.Resumed();
    }

    protected override void OnStart()
    {
        base.OnStart();
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnStart>(del => del(this));
    }

    protected override void OnResume()
    {
        base.OnResume();
        Microsoft.Maui.ApplicationModel.Platform.CurrentActivity = this;
        window?.Activated();
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnResume>(del => del(this));
    }

    public virtual void OnWindowFocusChanged(bool hasFocus)
    {
    }

    protected override void OnPause()
    {
        base.OnPause();
        window?.Deactivated();
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnPause>(del => del(this));
    }

    protected override void OnStop()
    {
        base.OnStop();
        window?.Stopped();
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnStop>(del => del(this));
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        window?.Destroying();
        Services.InvokeLifecycleEvents<AndroidLifecycle.OnDestroy>(del => del(this));
    }

    protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent? data)
    {
    }
}

// The handler of an element whose platform object is an Android one (the application, the activity of a window),
// which gives the element and everything in it the MauiContext that MAUI's services come from.
public class PlatformElementHandler : ElementHandler<IElement, object>
{
    readonly object platform;

    public PlatformElementHandler(object platform, IMauiContext context) : base(ElementMapper)
    {
        this.platform = platform;
        SetMauiContext(context);
    }

    protected override object CreatePlatformElement() => platform;
}
