// Stand-in for the Java.IO namespace of .NET for Android (Mono.Android.dll): the interfaces that
// binding types implement.
using Android.Runtime;
using Java.Interop;

namespace Java.IO;

[Register("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
public interface ICloseable : IJavaObject, IJavaPeerable
{
}

[Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
public interface ISerializable : IJavaObject, IJavaPeerable
{
}
