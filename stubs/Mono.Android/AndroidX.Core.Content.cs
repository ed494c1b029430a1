// Stand-in for AndroidX.Core.Content (Xamarin.AndroidX.Core): ContextCompat's receiver registration.
using Android.Content;

namespace AndroidX.Core.Content;

public static class ContextCompat
{
    public const int ReceiverExported = 2;

    public static Intent? RegisterReceiver(Context context, BroadcastReceiver? receiver, IntentFilter filter, int flags) =>
        context.RegisterReceiver(receiver, filter, (ReceiverFlags)flags);
}
