// Stand-in for MAUI's Android-only Platform members (Microsoft.Maui.ApplicationModel on
// net-android): the current activity, which the activity or the host sets.
using Android.App;
using Android.OS;

namespace Microsoft.Maui.ApplicationModel;

public static class AndroidPlatformExtensions
{
    static Activity? currentActivity;

    extension(Platform)
    {
        public static Activity? CurrentActivity
        {
            get => currentActivity;
            set => currentActivity = value;
        }

        public static void Init(Activity activity, Bundle? bundle) => currentActivity = activity;
    }
}
