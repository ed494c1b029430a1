/*
 * Exposes the GS1 DataBar decoding parameters of a Java object as C# properties, with no values
 * held on the managed side. Each getter and setter reads or writes the matching Java instance
 * field through the shared static _members table. So every access is a fresh JNI call, and a value
 * set here is seen by any Java code holding the same object. SetDefault calls the Java setDefault
 * method, and the static handler pair lets a Java call to setDefault reach a managed override. The
 * public constructor creates the Java object first, while the protected one wraps an existing
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

/// <summary>GS1 DataBar decoding parameters.</summary>
[Register("com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar", DoNotGenerateAcw = true)]
public class Gs1Databar : global::Java.Lang.Object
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
            // The value is written to the Java field as given; no range check is made on this
            // side, so zero or a negative count reaches the Java object unchanged.
            _members.InstanceFields.SetValue("decodeMatchCount.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>GS1 DataBar reading setting.</summary>
    [Register("gs1Databar")]
    public bool Enabled
    {
        get
        {
            // The managed name Enabled maps to the Java field gs1Databar, and the Z code marks a
            // Java boolean, which arrives here as a C# bool.
            return _members.InstanceFields.GetBooleanValue("gs1Databar.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1Databar.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>GS1 DataBar Expanded reading setting.</summary>
    [Register("gs1DatabarExpanded")]
    public bool Gs1DatabarExpanded
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("gs1DatabarExpanded.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarExpanded.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>GS1 DataBar Expanded Stacked reading setting.</summary>
    [Register("gs1DatabarExpandStacked")]
    public bool Gs1DatabarExpandStacked
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("gs1DatabarExpandStacked.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarExpandStacked.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Maximum number of rows for the GS1 DataBar Expanded Stacked code to decode.</summary>
    [Register("gs1DatabarExpandStackedMaxNumberOfRows")]
    public int Gs1DatabarExpandStackedMaxNumberOfRows
    {
        get
        {
            // The minimum and maximum row counts are separate Java fields, each written at once by
            // its own setter; nothing here relates the two, so the order they are assigned in does
            // not matter to this class.
            return _members.InstanceFields.GetInt32Value("gs1DatabarExpandStackedMaxNumberOfRows.I", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarExpandStackedMaxNumberOfRows.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>Minimum number of rows for the GS1 DataBar Expanded Stacked code to decode.</summary>
    [Register("gs1DatabarExpandStackedMinNumberOfRows")]
    public int Gs1DatabarExpandStackedMinNumberOfRows
    {
        get
        {
            return _members.InstanceFields.GetInt32Value("gs1DatabarExpandStackedMinNumberOfRows.I", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarExpandStackedMinNumberOfRows.I", (IJavaPeerable)this, value);
        }
    }

    /// <summary>GS1 DataBar Limited reading setting.</summary>
    [Register("gs1DatabarLimited")]
    public bool Gs1DatabarLimited
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("gs1DatabarLimited.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarLimited.Z", (IJavaPeerable)this, value);
        }
    }

    /// <summary>GS1 DataBar Stacked reading setting.</summary>
    [Register("gs1DatabarStacked")]
    public bool Gs1DatabarStacked
    {
        get
        {
            return _members.InstanceFields.GetBooleanValue("gs1DatabarStacked.Z", (IJavaPeerable)this);
        }
        set
        {
            _members.InstanceFields.SetValue("gs1DatabarStacked.Z", (IJavaPeerable)this, value);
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

    /// <summary>Sets the default values.</summary>
    [Register("setDefault", "()V", "GetSetDefaultHandler")]
    public virtual unsafe void SetDefault()
    {
        const string __id = "setDefault.()V";
        // Calls setDefault through Java virtual dispatch with no arguments; the id pairs the
        // method name with its ()V signature, meaning no parameters and a void result.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Connector delegate for setDefault, created once on first request and then reused.
    /// </summary>
    private static Delegate? cb_setDefault_SetDefault_V;

    private static Delegate GetSetDefaultHandler()
    {
        // On the first call this wraps n_SetDefault in a delegate of the _JniMarshal_PP_V shape,
        // which takes the JNI environment and the Java this pointer and returns nothing. Later
        // calls return the cached delegate.
        if (cb_setDefault_SetDefault_V is null)
        {
            cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SetDefault);
        }
        return cb_setDefault_SetDefault_V;
    }

    private static void n_SetDefault(IntPtr jnienv, IntPtr native__this)
    {
        // Runs when Java invokes setDefault on an object with a managed peer. The Java this
        // pointer is mapped to its C# instance with DoNotTransfer because the caller still owns
        // that reference, and then the virtual SetDefault runs, so a C# override handles the call.
        Gs1Databar __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Gs1Databar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.SetDefault();
    }

    /// <summary>
    /// Shared static lookup for every field and method access in this class; the JNI class name
    /// must match the Java class exactly, or no member can be resolved.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/keyence/autoid/sdk/scan/scanparams/codeParams/Gs1Databar", typeof(Gs1Databar));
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

    /// <summary>
    /// Wraps an existing Java object handle; transfer tells the base whether this instance takes
    /// over the reference or leaves it with its current owner.
    /// </summary>
    protected Gs1Databar(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
    public unsafe Gs1Databar() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call passes a zero handle, so a non-zero Handle here means a Java object was
        // already bound during construction, and no second one is created.
        if (Handle != IntPtr.Zero)
            return;

        JniObjectReference __result;
        // Creation starts with the runtime type, so a C# subclass gets a Java object of its own
        // class. SetHandle takes ownership of the returned local reference before
        // FinishCreateInstance, which binds this instance to the Java object while construction
        // completes.
        __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
        SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
