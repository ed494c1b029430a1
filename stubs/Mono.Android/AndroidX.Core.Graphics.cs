// Stand-in for AndroidX.Core.Graphics (Xamarin.AndroidX.Core): Insets.
namespace AndroidX.Core.Graphics;

public sealed class Insets : Java.Lang.Object
{
    public static Insets None { get; } = new(0, 0, 0, 0);

    public Insets(int left, int top, int right, int bottom)
    {
        Left = left;
        Top = top;
        Right = right;
        Bottom = bottom;
    }

    public int Left { get; }
    public int Top { get; }
    public int Right { get; }
    public int Bottom { get; }
}
