/*
 * Presents the Industrial 2of5 decoding parameters of a Java object as C# properties that read and
 * write its instance fields by name through the static _members table, holding no copies. Integer
 * and boolean settings cross JNI on each access. The margin check setting is itself a Java object,
 * so its getter wraps the returned reference in a ClassMarginCheck peer, and its setter passes a
 * temporary local reference that is deleted afterwards. SetDefault invokes the Java setDefault
 * method, and n_SetDefault lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

/// <summary>Industrial 2of5 decoding parameters.</summary>
[Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5", DoNotGenerateAcw = true)]
public class Industrial2Of5 : global::Java.Lang.Object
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
            // GetObjectValue returns a local JNI reference, and TransferLocalRef hands it to
            // GetObject, which owns and releases it. The result is a managed peer of the object
            // the field refers to, so setting properties on it changes that Java object.
            return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.ClassMarginCheck>(_members.InstanceFields.GetObjectValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", (IJavaPeerable)this).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        set
        {
            // ToLocalJniHandle yields a local reference for the value; once the field is written,
            // the Java field holds the object itself, so the reference is needed only for the
            // SetValue call.
            var local_value = JNIEnv.ToLocalJniHandle((global::Java.Lang.Object?)value);
            try
            {
                _members.InstanceFields.SetValue("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", (IJavaPeerable)this, new JniObjectReference(local_value));
            }
            finally
            {
                // Deleting in finally frees the local reference even if SetValue throws, so
                // repeated assignments do not pile up local references.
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
            // Reporting and verifying the check digit are two independent Java booleans; this
            // class sets each without regard to the other.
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
        // The id pairs the method name with its ()V signature for the lookup. Any reset of the
        // fields above happens inside the Java method, and values read afterwards come from the
        // Java object.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        if (cb_setDefault_SetDefault_V is null)
        {
            // Built once and kept in the static field, so every registration of setDefault reuses
            // one delegate around n_SetDefault.
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        }
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
    {
        // Java keeps its this reference for the whole call, so DoNotTransfer leaves it untouched
        // while the managed instance is found and its SetDefault runs.
        Industrial2Of5 __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Industrial2Of5>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/Industrial2Of5", typeof(Industrial2Of5));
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

    protected Industrial2Of5(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
    public unsafe Industrial2Of5() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returns early when a handle is already set, which keeps a second Java object from being
        // created for this instance.
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference __result;
        // Passing the runtime type lets a C# subclass be created as its own Java class. SetHandle
        // takes over the local reference before FinishCreateInstance, so the instance is bound to
        // its Java object while construction completes.
        __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
        SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
