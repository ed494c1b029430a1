// Stand-in for the Java.Lang.Reflect namespace of .NET for Android (Mono.Android.dll): Java
// reflection's Method, called through JNI like any Java method.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect;

[Register("java/lang/reflect/Method", DoNotGenerateAcw = true)]
public sealed class Method : Java.Lang.Object
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/reflect/Method", typeof(Method));

    internal Method(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public override JniPeerMembers JniPeerMembers => _members;

    [Register("invoke", "(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object? Invoke(Java.Lang.Object? obj, params Java.Lang.Object[]? args)
    {
        // Only obj is passed and args is ignored in this stub; the Mono.Android binding hands
        // invoke both, with args as a Java Object array.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(obj);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod("invoke.(Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
        return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
