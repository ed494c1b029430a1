/*
 * Android entry point that builds the MAUI app, then hands its service provider to ServiceHelper
 * and records the app start with DiagnosticsHelper before returning it.
 */
using Android.App;
using Android.Runtime;
using FactoryBrowser2025.Helpers;

namespace FactoryBrowser2025;

[Application]
public class MainApplication : MauiApplication
{
    public MainApplication(IntPtr handle, JniHandleOwnership ownership)
        : base(handle, ownership)
    {
    }

    protected override MauiApp CreateMauiApp()
    {
        var app = MauiProgram.CreateMauiApp();
        ServiceHelper.Initialize(app.Services);
        DiagnosticsHelper.RegisterAppStart();
        return app;
    }
}
