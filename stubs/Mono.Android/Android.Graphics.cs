// Stand-in for the Android.Graphics namespace of .NET for Android (Mono.Android.dll): the drawing
// types the PDF viewer binding passes to and gets from Java (peers of Java objects only).
using Android.Runtime;

namespace Android.Graphics;

/// <summary>
/// Each type is only a peer made from a JNI handle, lacking the coordinates, sizes and drawing
/// calls of the Mono.Android classes.
/// </summary>
[Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
public sealed class Bitmap : Java.Lang.Object
{
    internal Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/graphics/Canvas", DoNotGenerateAcw = true)]
public class Canvas : Java.Lang.Object
{
    protected Canvas(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/graphics/Point", DoNotGenerateAcw = true)]
public class Point : Java.Lang.Object
{
    protected Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/graphics/PointF", DoNotGenerateAcw = true)]
public class PointF : Java.Lang.Object
{
    protected PointF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/graphics/Rect", DoNotGenerateAcw = true)]
public sealed class Rect : Java.Lang.Object
{
    internal Rect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/graphics/RectF", DoNotGenerateAcw = true)]
public class RectF : Java.Lang.Object
{
    protected RectF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
