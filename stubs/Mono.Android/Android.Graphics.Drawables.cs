// Stand-in for the Android.Graphics.Drawables namespace of .NET for Android (Mono.Android.dll); the
// bindings only import it.
using Android.Runtime;

namespace Android.Graphics.Drawables;

[Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
public abstract class Drawable : Java.Lang.Object
{
    protected Drawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
