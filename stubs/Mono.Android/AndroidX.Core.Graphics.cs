// Stand-in for AndroidX.Core.Graphics (Xamarin.AndroidX.Core): Insets.
namespace AndroidX.Core.Graphics;

public sealed class Insets : Java.Lang.Object
{
    public static Insets None { get; } = new();
}
