/*
 * Wraps a Java aimer-settings object as a .NET peer, so C# code can create one, read and write its
 * aimerTimeout and scanningFormat fields directly over JNI, and call its Java setDefault method.
 * Every member goes through the static _members table, which ties this type to its Java class and
 * caches the field and method lookups. A managed subclass that overrides SetDefault is reached
 * from Java through GetSetDefaultHandler and n_SetDefault.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;

[Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", DoNotGenerateAcw = true)]
public class Aimer : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists, for example
    /// when GetObject meets a reference of this class.
    /// </summary>
    protected Aimer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe Aimer()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means the peer was already bound while its Java side was being built,
        // so a second Java object must not be created.
        if (Handle != IntPtr.Zero) return;
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs only after SetHandle, so any callback from the Java constructor finds this peer
        // already bound.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("aimerTimeout")]
    public int AimerTimeout
    {
        get => _members.InstanceFields.GetInt32Value("aimerTimeout.I", this);
        set => _members.InstanceFields.SetValue("aimerTimeout.I", this, value);
    }

    [Register("scanningFormat")]
    public string? ScanningFormat
    {
        // The field comes back as a local reference; TransferLocalRef lets GetString free it after
        // copying the text, and a null field gives null.
        get => Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("scanningFormat.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
        set
        {
            // NewString makes a local reference, which the finally block deletes because the Java
            // field keeps its own reference once set.
            var handle = Android.Runtime.JNIEnv.NewString(value);
            try { _members.InstanceFields.SetValue("scanningFormat.Ljava/lang/String;", this, new JniObjectReference(handle)); }
            finally { Android.Runtime.JNIEnv.DeleteLocalRef(handle); }
        }
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        if (cb_setDefault_SetDefault_V is null)
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(nint jnienv, nint native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Aimer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer", typeof(Aimer));
}
