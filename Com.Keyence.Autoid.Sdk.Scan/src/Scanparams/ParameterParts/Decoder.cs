/*
 * Binds a Java decoder settings object that has an int checkCount field, a boolean illuminationLed
 * field and a setDefault method. Each property reads or writes its Java field straight through
 * JNI, with no range check on this side. The values that setDefault restores are decided in the
 * Java method.
 */
using Android.Runtime;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;

[Register("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", DoNotGenerateAcw = true)]
public class Decoder : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Lets the runtime wrap an existing Java decoder object without constructing a new one.
    /// </summary>
    protected Decoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe Decoder()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips creation when activation from Java has already bound a handle to this peer.
        if (Handle != IntPtr.Zero) return;
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        // FinishCreateInstance runs the Java no-argument constructor on the object that
        // StartCreateInstance allocated.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("checkCount")]
    public int CheckCount
    {
        get => _members.InstanceFields.GetInt32Value("checkCount.I", this);
        set => _members.InstanceFields.SetValue("checkCount.I", this, value);
    }

    [Register("illuminationLed")]
    public bool IlluminationLed
    {
        // Z is the JNI type code for boolean.
        get => _members.InstanceFields.GetBooleanValue("illuminationLed.Z", this);
        set => _members.InstanceFields.SetValue("illuminationLed.Z", this, value);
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
        // Resolves the managed peer for the Java object making the call, so that a C# override of
        // SetDefault runs.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Decoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        // For a plain Decoder the Java method is called virtually; for a managed subclass it is
        // called on this class's Java method, so a base call does not come back into the override.
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefault.()V", this, null);
    }

    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder", typeof(Decoder));
}
