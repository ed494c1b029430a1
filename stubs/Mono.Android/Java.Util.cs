// Stand-in for the Java.Util namespace of .NET for Android (Mono.Android.dll): the collection types
// the bindings name.
using Android.Runtime;

namespace Java.Util;

[Register("java/util/TreeMap", DoNotGenerateAcw = true)]
public class TreeMap : Java.Lang.Object
{
    protected TreeMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
