/*
 * Binds a Java trigger settings object holding an int scannerTimeout field and a nested
 * ContinuousMode, which itself holds a SuccessCodesCounter. These three wrappers form a chain over
 * one graph of Java objects. Reading ContinuousMode, then its SuccessCodesCounter, and setting a
 * field on it writes into the object this Trigger refers to, with no reassignment. SetDefault
 * calls the Java setDefault method; its effect on the nested objects is decided in Java.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;

[Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", DoNotGenerateAcw = true)]
public class Trigger : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Lets the runtime make a managed view of a Java trigger object that already exists.
    /// </summary>
    protected Trigger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe Trigger()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means Java started the construction, so the managed side
        // must not allocate another object.
        if (Handle != IntPtr.Zero) return;
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The local reference from StartCreateInstance becomes owned by this peer here, so it is
        // not released separately.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("continuousMode")]
    public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.ContinuousMode? ContinuousMode
    {
        // Two reads of this property can return the same managed wrapper while the Java field
        // still points at the same object, since GetObject reuses a live peer.
        get => global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.ContinuousMode>(
            _members.InstanceFields.GetObjectValue("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // Assigning a wrapper makes the Java field point at that wrapper's Java object, so
            // later changes through either the wrapper or this property are seen by both.
            var handle = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try { _members.InstanceFields.SetValue("continuousMode.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/ContinuousMode;", this, new JniObjectReference(handle)); }
            finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(handle); }
        }
    }

    [Register("scannerTimeout")]
    public int ScannerTimeout
    {
        get => _members.InstanceFields.GetInt32Value("scannerTimeout.I", this);
        set => _members.InstanceFields.SetValue("scannerTimeout.I", this, value);
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        // The handler is created at most once per field value and reused for every later
        // registration that asks for it.
        if (cb_setDefault_SetDefault_V is null)
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(nint jnienv, nint native__this)
    {
        // Resolves the managed Trigger for the calling Java object, so that a C# override of
        // SetDefault receives the call.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Trigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        // "setDefault.()V" means a method with no arguments that returns nothing.
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger", typeof(Trigger));
}
