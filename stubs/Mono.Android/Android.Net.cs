// Stand-in for the Android.Net namespace of .NET for Android (Mono.Android.dll): the network types
// the code names.
using Android.Runtime;

namespace Android.Net;

[Register("android/net/Network", DoNotGenerateAcw = true)]
public class Network : Java.Lang.Object
{
    protected Network(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
