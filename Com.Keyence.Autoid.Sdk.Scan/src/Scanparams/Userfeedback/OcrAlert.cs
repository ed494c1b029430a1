/*
 * Binds a Java alert-feedback settings object. Its fields are an LED setting and a sound setting,
 * both of types from FeedbackParams, plus int on period, off period, repeat count and sound tone,
 * and a boolean vibrator flag. Each property reads or writes its Java field over JNI on every
 * access, with no range check or unit conversion here. Unlike the parameter types, its reset
 * method is setDefaultParams, and a managed override of SetDefaultParams is reached from Java
 * through GetSetDefaultParamsHandler and n_SetDefaultParams.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback;

[Register("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", DoNotGenerateAcw = true)]
public class OcrAlert : Java.Lang.Object
{
    internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime wraps an existing Java alert object through this constructor, for example when
    /// another object's field returns one.
    /// </summary>
    protected OcrAlert(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe OcrAlert()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // When Java created this object first and activated the managed peer, the handle is
        // already set and nothing more is allocated.
        if (Handle != IntPtr.Zero) return;
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // Ownership of the new local reference passes to this peer, so the Java object lives as
        // long as the peer keeps it.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java no-argument constructor only after the peer is bound, so callbacks made
        // during construction can find it.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("led")]
    public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led? Led
    {
        // "$Led" in the signature marks Led as a class nested inside FeedbackParams on the Java
        // side; a null field comes back as null.
        get => global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.Led>(
            _members.InstanceFields.GetObjectValue("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // A null Led gives a zero handle, which clears the Java field; a non-null one makes
            // the field refer to that wrapper's Java object.
            var handle = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try { _members.InstanceFields.SetValue("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this, new JniObjectReference(handle)); }
            finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(handle); }
        }
    }

    [Register("offPeriod")]
    public int OffPeriod
    {
        // The on and off periods and the repeat count are raw ints written to Java as they are, so
        // zero and negative values are not rejected here.
        get => _members.InstanceFields.GetInt32Value("offPeriod.I", this);
        set => _members.InstanceFields.SetValue("offPeriod.I", this, value);
    }

    [Register("onPeriod")]
    public int OnPeriod
    {
        get => _members.InstanceFields.GetInt32Value("onPeriod.I", this);
        set => _members.InstanceFields.SetValue("onPeriod.I", this, value);
    }

    [Register("repeatCount")]
    public int RepeatCount
    {
        get => _members.InstanceFields.GetInt32Value("repeatCount.I", this);
        set => _members.InstanceFields.SetValue("repeatCount.I", this, value);
    }

    [Register("sound")]
    public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType? Sound
    {
        // The sound setting comes back as a managed wrapper for the Java object in the field,
        // reused if a peer for it is already alive.
        get => global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams.SoundType>(
            _members.InstanceFields.GetObjectValue("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this).Handle,
            JniHandleOwnership.TransferLocalRef);
        set
        {
            // The local reference is deleted in finally whether or not SetValue succeeds, because
            // the Java field now holds its own reference.
            var handle = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            try { _members.InstanceFields.SetValue("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this, new JniObjectReference(handle)); }
            finally { global::Android.Runtime.JNIEnv.DeleteLocalRef(handle); }
        }
    }

    [Register("soundTone")]
    public int SoundTone
    {
        get => _members.InstanceFields.GetInt32Value("soundTone.I", this);
        set => _members.InstanceFields.SetValue("soundTone.I", this, value);
    }

    [Register("vibrator")]
    public bool Vibrator
    {
        // The Z in the encoded name makes this a boolean field access, so the getter and setter
        // use the boolean JNI calls.
        get => _members.InstanceFields.GetBooleanValue("vibrator.Z", this);
        set => _members.InstanceFields.SetValue("vibrator.Z", this, value);
    }

    /// <summary>
    /// Holds the wrapped delegate for SetDefaultParams once it has been built, so registration does
    /// not build it again.
    /// </summary>
    private static Delegate? cb_setDefaultParams_SetDefaultParams_V;
    private static Delegate GetSetDefaultParamsHandler()
    {
        // JNINativeWrapper.CreateDelegate wraps n_SetDefaultParams so that a managed exception
        // thrown by an override is carried back into Java.
        if (cb_setDefaultParams_SetDefaultParams_V is null)
            cb_setDefaultParams_SetDefaultParams_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefaultParams);
        return cb_setDefaultParams_SetDefaultParams_V;
    }

    private static void n_SetDefaultParams(nint jnienv, nint native__this)
    {
        // DoNotTransfer leaves the reference owned by the JNI caller; the ! asserts that a peer
        // can always be found or created for it.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefaultParams();
    }

    [Register("setDefaultParams", "()V", "GetSetDefaultParamsHandler")]
    public virtual unsafe void SetDefaultParams()
    {
        // For a plain OcrAlert this calls the Java method virtually; for a managed subclass it
        // calls this class's Java method directly, so a base call from an override does not loop
        // back.
        _members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultParams.()V", this, null);
    }

    /// <summary>
    /// Binds OcrAlert to the Java class under userfeedback, which is a different package path from
    /// the ParameterParts types.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert", typeof(OcrAlert));
}
