// Stand-in for the Java.Lang namespace of .NET for Android (Mono.Android.dll): the managed peer of a
// Java object and the java.lang types the code uses. A peer carries the handle of its object in the
// JNIEnv stand-in (Android.Runtime.cs); GetObject finds or makes the peer of a handle.
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable, IDisposable
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
    static readonly ConcurrentDictionary<IntPtr, WeakReference<IJavaObject>> peers = new();

    public Object()
    {
        if (Handle != IntPtr.Zero)
            return;
        SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, "()V");
    }

    public Object(IntPtr handle, JniHandleOwnership transfer)
    {
        // This stub ignores transfer and does not register the peer. Mono.Android's constructor
        // takes its own reference to the handle as transfer says and registers the instance. Here
        // only GetObject and SetHandle register a peer.
        Handle = handle;
    }

    public IntPtr Handle { get; private set; }

    // An array passed where a Java object is taken, as .NET for Android converts it (a java array).
    public static implicit operator Object?(Object[]? value) => value == null ? null : new JavaList(value);

    public virtual JniPeerMembers JniPeerMembers => _members;

    protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected virtual Type ThresholdType => _members.ManagedPeerType;

    JniObjectReference IJavaPeerable.PeerReference => new(Handle);

    protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
    {
        Handle = value;
        Register(value, this);
    }

    internal static void Register(IntPtr handle, IJavaObject peer)
    {
        if (handle != IntPtr.Zero)
            peers[handle] = new WeakReference<IJavaObject>(peer);
    }

    public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
        GetObject<T>(handle, transfer);

    // The peer already made for this handle, or a new one of T (of its invoker for an interface or
    // an abstract class) made through the (IntPtr, JniHandleOwnership) constructor.
    public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
    {
        // Unlike Mono.Android, this stub takes the managed type from T alone, not from the Java
        // object's runtime class. It also leaves a TransferLocalRef handle's local reference
        // undeleted.
        if (handle == IntPtr.Zero)
            return null;
        if (peers.TryGetValue(handle, out var known) && known.TryGetTarget(out var peer) && peer is T found)
            return found;
        var type = typeof(T);
        if (type.IsInterface || type.IsAbstract)
            type = type.Assembly.GetType(type.FullName + "Invoker") ?? type;
        var created = (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [handle, transfer], null)!;
        Register(handle, created);
        return created;
    }

    public void Dispose()
    {
        Dispose(true);
        peers.TryRemove(Handle, out _);
        Handle = IntPtr.Zero;
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
    }

    public static explicit operator Object?(Throwable? value) =>
        value == null ? null : new Object(value.Handle, JniHandleOwnership.DoNotTransfer);
}

[Register("java/lang/Throwable", DoNotGenerateAcw = true)]
public class Throwable : System.Exception, IJavaObject, IJavaPeerable
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

    /// <summary>
    /// Message and InnerException keep System.Exception's defaults in this stub. Mono.Android's
    /// Throwable fills them from the Java object's message and cause.
    /// </summary>
    public Throwable(IntPtr handle, JniHandleOwnership transfer)
    {
        Handle = handle;
    }

    public IntPtr Handle { get; private set; }

    public virtual JniPeerMembers JniPeerMembers => _members;

    protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected virtual Type ThresholdType => _members.ManagedPeerType;

    JniObjectReference IJavaPeerable.PeerReference => new(Handle);

    protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
    {
        Handle = value;
        Object.Register(value, this);
    }

    public Class? Class => Object.GetObject<Class>(JNIEnv.GetObjectClass(Handle), JniHandleOwnership.DoNotTransfer);

    public unsafe Throwable? Cause
    {
        [Register("getCause", "()Ljava/lang/Throwable;", "")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCause.()Ljava/lang/Throwable;", this, null);
            return Object.GetObject<Throwable>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public void Dispose()
    {
        Dispose(true);
        Handle = IntPtr.Zero;
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
    }
}

[Register("java/lang/Exception", DoNotGenerateAcw = true)]
public class Exception : Throwable
{
    public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }
}

[Register("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
    protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }
}

[Register("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Class", typeof(Class));

    internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    public override JniPeerMembers JniPeerMembers => _members;

    // A class handle is the JNIEnv stand-in's own: it knows the name it was found under.
    public string Name => JNIEnv.GetClassName(Handle).Replace('/', '.');

    [Register("getMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
    public unsafe Reflect.Method? GetMethod(string name, params Class[]? parameterTypes)
    {
        IntPtr nativeName = JNIEnv.NewString(name);
        try
        {
            // Only the name is passed and parameterTypes is ignored in this stub; Mono.Android
            // passes both to getMethod.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeName);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMethod.(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, args);
            return GetObject<Reflect.Method>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }
}

[Register("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Integer", typeof(Integer));

    internal Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    public override JniPeerMembers JniPeerMembers => _members;

    [Register("intValue", "()I", "")]
    public unsafe int IntValue() => _members.InstanceMethods.InvokeVirtualInt32Method("intValue.()I", this, null);
}

[Register("java/lang/Byte", DoNotGenerateAcw = true)]
public sealed class Byte : Object
{
    internal Byte(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }
}

[Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
public interface IRunnable : IJavaObject, IJavaPeerable
{
}
