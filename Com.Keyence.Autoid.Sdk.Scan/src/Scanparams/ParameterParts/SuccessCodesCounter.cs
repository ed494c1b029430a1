/*
 * Binds a Java counter-settings object with an int count field, a boolean enable field and a
 * setDefault call; ContinuousMode holds one of these in its successCodesCounter field. The
 * properties reach the Java fields through JNI on every access, so no value is cached on the .NET
 * side and a change made from Java is seen on the next read.
 */
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;

[Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", DoNotGenerateAcw = true)]
public class SuccessCodesCounter : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Called by GetObject when ContinuousMode.SuccessCodesCounter returns a Java object that has
    /// no live managed peer yet.
    /// </summary>
    protected SuccessCodesCounter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe SuccessCodesCounter()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already present when Java created this object and activated the managed
        // peer, in which case nothing more is built.
        if (Handle != IntPtr.Zero) return;
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle must be set before FinishCreateInstance, because the Java constructor can
        // call back into managed code and needs this peer.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("count")]
    public int Count
    {
        // Nothing here limits the range of count; zero or negative values are passed on to the
        // Java field as they are.
        get => _members.InstanceFields.GetInt32Value("count.I", this);
        set => _members.InstanceFields.SetValue("count.I", this, value);
    }

    [Register("enable")]
    public bool Enable
    {
        get => _members.InstanceFields.GetBooleanValue("enable.Z", this);
        set => _members.InstanceFields.SetValue("enable.Z", this, value);
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        // GetSetDefaultHandler is named in the Register attribute, so the runtime looks it up when
        // it binds a managed override of SetDefault to the Java method.
        if (cb_setDefault_SetDefault_V is null)
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(nint jnienv, nint native__this)
    {
        // The caller keeps ownership of native__this, which is why it is wrapped with
        // DoNotTransfer.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.SuccessCodesCounter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
    }

    /// <summary>
    /// Created once per type, it ties every property and method here to the Java class path given
    /// in its first argument.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", typeof(SuccessCodesCounter));
}
