/*
 * Maps the ITF decoding parameters held by a Java object onto C# properties. Every getter and
 * setter is a direct field read or write across JNI through the shared static _members table, so
 * nothing is cached and the Java object stays the one source of each value. The margin check
 * property carries a nested Java object, which is wrapped on read and passed by a short-lived
 * local reference on write. SetDefault forwards to the Java setDefault method, while
 * GetSetDefaultHandler and n_SetDefault carry a Java call to setDefault back to a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

/// <summary>ITF decoding parameters.</summary>
[Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf", DoNotGenerateAcw = true)]
public class Itf : global::Java.Lang.Object
{
    /// <summary>Decode match count.</summary>
    [Register("decodeMatchCount")]
    public int DecodeMatchCount
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("decodeMatchCount.I", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("decodeMatchCount.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Margin check settings.</summary>
    [Register("marginCheck")]
    public ClassMarginCheck MarginCheck
    {
        get
        {
            // GetObject takes ownership of the local reference from GetObjectValue through
            // TransferLocalRef, so the getter leaves no reference behind; each read finds or
            // builds a peer for the current field value.
            return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck>(_members.InstanceFields.GetObjectValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", (IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        set
        {
            // The value becomes a local JNI reference only for the duration of the field write.
            var local_value = JNIEnv.ToLocalJniHandle((global::Java.Lang.Object?)value);
            try
            {
                _members.InstanceFields.SetValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", (IJavaPeerable)this, new JniObjectReference(local_value));
            }
            finally
            {
                // Released in finally so that a failed write still frees the local reference; the
                // Java field keeps the object reachable on its own.
                JNIEnv.DeleteLocalRef(local_value);
            }
        }
    }

    /// <summary>Maximum length of decoded characters.</summary>
    [Register("maxLength")]
    public int MaxLength
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("maxLength.I", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("maxLength.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Minimum length of decoded characters.</summary>
    [Register("minLength")]
    public int MinLength
    {
        get
        {
            // MinLength and MaxLength are separate fields written one at a time, and this class
            // does not compare them.
            return _members.InstanceFields.GetInt32Value("minLength.I", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("minLength.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Check digit return setting.</summary>
    [Register("reportCheckDigit")]
    public bool ReportCheckDigit
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("reportCheckDigit.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("reportCheckDigit.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Check digit verification setting.</summary>
    [Register("verifyCheckDigit")]
    public bool VerifyCheckDigit
    {
        get
        {
            // Z marks a Java boolean field. The value is read fresh on each access, so a change
            // made by Java code shows up on the next read.
            return _members.InstanceFields.GetBooleanValue("verifyCheckDigit.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("verifyCheckDigit.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Sets the default values.</summary>
    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        const string __id = "setDefault.()V";
        // Runs the Java setDefault through virtual dispatch; the id pairs the method name with the
        // ()V signature used to find it.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        if (cb_setDefault_SetDefault_V is null)
        {
            // The first request wraps n_SetDefault in a delegate and stores it, and later requests
            // return the stored one.
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        }
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
    {
        // Maps the Java this pointer to the existing managed Itf without taking ownership of the
        // reference. It then calls the virtual SetDefault, so a C# override answers the Java call.
        Itf __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Itf>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/Itf", typeof(Itf));
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    protected Itf(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
    public unsafe Itf() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle already set during the base constructor means the Java object exists, so
        // creation is skipped.
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference __result;
        // Creation is split so that SetHandle, which takes ownership of the local reference, binds
        // this instance before FinishCreateInstance completes the Java construction. The runtime
        // type is passed so that subclasses map to their own Java class.
        __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
        SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
