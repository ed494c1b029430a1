// Stand-in for the Android.OS.Storage namespace of .NET for Android (Mono.Android.dll); the bindings
// only import it.
using Android.Runtime;

namespace Android.OS.Storage;

[Register("android/os/storage/StorageManager", DoNotGenerateAcw = true)]
public class StorageManager : Java.Lang.Object
{
    protected StorageManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
