// Stand-in for MAUI's Android lifecycle events (Microsoft.Maui.LifecycleEvents on net-android):
// AddAndroid and its On* registrations. The activity, or a host in its place, raises them with
// services.InvokeLifecycleEvents<AndroidLifecycle.OnStart>(del => del(activity)).
using Android.App;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;

namespace Microsoft.Maui.LifecycleEvents;

public static class AndroidLifecycle
{
    public delegate void OnCreate(Activity activity, Bundle? savedInstanceState);

    public delegate void OnStart(Activity activity);

    public delegate void OnResume(Activity activity);

    public delegate void OnPause(Activity activity);

    public delegate void OnStop(Activity activity);

    public delegate void OnDestroy(Activity activity);
}

public interface IAndroidLifecycleBuilder : ILifecycleBuilder
{
}

public static class AndroidLifecycleExtensions
{
    public static ILifecycleBuilder AddAndroid(this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
    {
        configureDelegate?.Invoke(new AndroidLifecycleBuilder(builder));
        return builder;
    }

    public static IAndroidLifecycleBuilder OnStart(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnStart del) => lifecycle.On(del);

    public static IAndroidLifecycleBuilder OnResume(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnResume del) => lifecycle.On(del);

    public static IAndroidLifecycleBuilder OnStop(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnStop del) => lifecycle.On(del);

    public static IAndroidLifecycleBuilder OnDestroy(this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnDestroy del) => lifecycle.On(del);

    // Calls every delegate registered for the event that TDelegate names, as MAUI's activities do.
    public static void InvokeLifecycleEvents<TDelegate>(this IServiceProvider services, Action<TDelegate> action)
        where TDelegate : Delegate =>
        services.GetService<ILifecycleEventService>()?.InvokeEvents(typeof(TDelegate).Name, action);

    static IAndroidLifecycleBuilder On<TDelegate>(this IAndroidLifecycleBuilder lifecycle, TDelegate del)
        where TDelegate : Delegate
    {
        lifecycle.AddEvent(typeof(TDelegate).Name, del);
        return lifecycle;
    }

    sealed class AndroidLifecycleBuilder(ILifecycleBuilder builder) : IAndroidLifecycleBuilder
    {
        public void AddEvent<TDelegate>(string eventName, TDelegate action) where TDelegate : Delegate =>
            builder.AddEvent(eventName, action);
    }
}
