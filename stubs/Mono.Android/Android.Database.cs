// Stand-in for the Android.Database namespace of .NET for Android (Mono.Android.dll); the bindings
// only import it.
using Android.Runtime;
using Java.Interop;

namespace Android.Database;

[Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
public interface ICursor : IJavaObject, IJavaPeerable
{
}
