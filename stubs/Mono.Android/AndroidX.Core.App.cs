// Stand-in for AndroidX.Core.App (Xamarin.AndroidX.Core): named by a using only; nothing of it is called.
namespace AndroidX.Core.App;

public static class ActivityCompat
{
}
