// Stand-in for the Java.Util.Concurrent namespace of .NET for Android (Mono.Android.dll): the queue
// interface the bindings name.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent;

[Register("java/util/concurrent/BlockingQueue", "", "Java.Util.Concurrent.IBlockingQueueInvoker")]
public interface IBlockingQueue : IJavaObject, IJavaPeerable
{
}
