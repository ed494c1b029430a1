// Stand-in for the Kotlin namespace of the Kotlin standard library binding (Xamarin.Kotlin.StdLib,
// Android only): the Unit type the PDF viewer binding returns.
using Android.Runtime;

namespace Kotlin;

[Register("kotlin/Unit", DoNotGenerateAcw = true)]
public sealed class Unit : Java.Lang.Object
{
    internal Unit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
