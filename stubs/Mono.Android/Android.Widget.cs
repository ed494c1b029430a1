// Stand-in for the Android.Widget namespace of .NET for Android (Mono.Android.dll); the bindings
// only import it.
using Android.Runtime;

namespace Android.Widget;

[Register("android/widget/Toast", DoNotGenerateAcw = true)]
public class Toast : Java.Lang.Object
{
    protected Toast(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
