// Stand-in for the Android.Views namespace of .NET for Android (Mono.Android.dll): the view types
// the bindings pass to Java (peers of Java objects only).
using Android.Runtime;

namespace Android.Views;

[Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
public sealed class MotionEvent : Java.Lang.Object
{
    internal MotionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

[Register("android/view/Surface", DoNotGenerateAcw = true)]
public class Surface : Java.Lang.Object
{
    protected Surface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}

// The activity's window: the soft-input mode the app sets is kept.
public class Window : Java.Lang.Object
{
    public SoftInput SoftInputMode { get; private set; }

    public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
}

[Flags]
public enum SoftInput
{
    AdjustUnspecified = 0,
    AdjustResize = 16,
    AdjustPan = 32,
    AdjustNothing = 48,
}
