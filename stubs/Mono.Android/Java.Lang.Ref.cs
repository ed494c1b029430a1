// Stand-in for the Java.Lang.Ref namespace of .NET for Android (Mono.Android.dll); the bindings only
// import it.
using Android.Runtime;

namespace Java.Lang.Ref;

[Register("java/lang/ref/Reference", DoNotGenerateAcw = true)]
public abstract class Reference : Java.Lang.Object
{
    protected Reference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
