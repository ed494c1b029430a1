// Stand-in for the Android.Views.Animations namespace of .NET for Android (Mono.Android.dll); the
// bindings only import it.
using Android.Runtime;

namespace Android.Views.Animations;

[Register("android/view/animation/Animation", DoNotGenerateAcw = true)]
public abstract class Animation : Java.Lang.Object
{
    protected Animation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
