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

    public View DecorView { get; } = new();

    public WindowManagerLayoutParams? Attributes { get; set; } = new();

    // What AndroidX's WindowCompat and WindowInsetsControllerCompat set: the decor fitting the system
    // windows, and the inset types (WindowInsetsCompat.Type) whose bars are hidden.
    public bool DecorFitsSystemWindows { get; set; } = true;

    public int HiddenSystemBars { get; set; }
}

public class View : Java.Lang.Object
{
    public virtual void RequestLayout()
    {
    }
}

public class WindowManagerLayoutParams : Java.Lang.Object
{
    public LayoutInDisplayCutoutMode LayoutInDisplayCutoutMode { get; set; }
}

public enum LayoutInDisplayCutoutMode
{
    Default = 0,
    ShortEdges = 1,
    Never = 2,
    Always = 3,
}

[Flags]
public enum SoftInput
{
    AdjustResize = 16,
}
