/*
 * Binds a Java continuous-mode settings object with an int redundancyTimeout field, an object
 * field holding a SuccessCodesCounter, and a setDefault call. Both properties read or write the
 * Java fields through JNI on every access. The SuccessCodesCounter getter returns a wrapper for
 * the same Java object that the field points at, so changing that wrapper's fields changes this
 * object's settings without assigning it back. Calls reach Java through _members, and Java reaches
 * an override of SetDefault through the cached n_SetDefault delegate.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;

[Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", DoNotGenerateAcw = true)]
public class ContinuousMode : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    protected ContinuousMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe ContinuousMode()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero) return;
        // The Java object is created for GetType() rather than for ContinuousMode, so a managed
        // subclass gets its own Java class.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // TransferLocalRef hands the new local reference to this peer, which keeps its own
        // reference to the Java object from then on.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("redundancyTimeout")]
    public int RedundancyTimeout
    {
        get => _members.InstanceFields.GetInt32Value("redundancyTimeout.I", this);
        set => _members.InstanceFields.SetValue("redundancyTimeout.I", this, value);
    }

    [Register("successCodesCounter")]
    public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.SuccessCodesCounter? SuccessCodesCounter
    {
        // GetObject returns the managed peer that is already alive for that Java object, or builds
        // one through the protected constructor; a null field gives null.
        get => global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.SuccessCodesCounter>(
            _members.InstanceFields.GetObjectValue("successCodesCounter.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // ToLocalJniHandle gives a zero handle for null, so assigning null clears the Java
            // field.
            var handle = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            // The local handle is deleted in the finally block even if SetValue throws, so
            // repeated assignments do not pile up local references.
            try { _members.InstanceFields.SetValue("successCodesCounter.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter;", this, new JniObjectReference(handle)); }
            finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(handle); }
        }
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        // The delegate is built on first use and then cached, because
        // JNINativeWrapper.CreateDelegate wraps the call so that managed exceptions are carried
        // back into Java.
        if (cb_setDefault_SetDefault_V is null)
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(nint jnienv, nint native__this)
    {
        // DoNotTransfer is used because native__this belongs to the JNI caller and must not be
        // released here.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.ContinuousMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode", typeof(ContinuousMode));
}
