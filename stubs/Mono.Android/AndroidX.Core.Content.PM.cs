// Stand-in for AndroidX.Core.Content.PM (Xamarin.AndroidX.Core): named by a using only; nothing of it is called.
namespace AndroidX.Core.Content.PM;

public static class PackageInfoCompat
{
}
