/*
 * Lets C# read and set the fields of a Java scan-parameter object through JNI and ask Java to
 * restore its defaults. Each property maps one Java instance field, named by its field name and
 * JNI type descriptor, and every get or set goes straight to Java through the static _members
 * cache. SetDefault forwards to the Java setDefault, while GetSetDefaultHandler and n_SetDefault
 * let Java call back into a managed override. The public constructor must finish before any field
 * is used, because field access needs a live Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5", DoNotGenerateAcw=true)]
public partial class Coop2Of5 : global::Java.Lang.Object {
	/// <summary>
	/// Binds this wrapper to the Java class named here; field and method IDs are resolved by name
	/// on first use and then reused.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Coop2Of5", typeof (Coop2Of5));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this type's member cache, so shared Java.Lang.Object code resolves
	/// members against the correct Java class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of constructing a new Java object; transfer
	/// controls who releases that reference.
	/// </summary>
	protected Coop2Of5 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Coop2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached to this instance, nothing more is allocated.
		if (Handle != IntPtr.Zero)
			return;

		// The new object's local reference is handed to this wrapper before the Java constructor
		// is invoked.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']/field[@name='decodeMatchCount']"
	[Register ("decodeMatchCount")]
	public int DecodeMatchCount {
		get {
			// "I" is the JNI descriptor for int; any int value is passed through unchanged, and
			// this wrapper imposes no range of its own.
			return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']/field[@name='marginCheck']"
	[Register ("marginCheck")]
	public CodeParams.ClassMarginCheck? MarginCheck {
		get {
			// Returns null when the Java field is null; otherwise the wrapper takes ownership of
			// the local reference from the read.
			return global::Java.Lang.Object.GetObject<CodeParams.ClassMarginCheck> (_members.InstanceFields.GetObjectValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the value to a temporary local reference, which finally always deletes,
			// including when the write fails.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			// Reads the current Java value on every call, so a change made on the Java side, such
			// as by setDefault, is visible immediately.
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']/field[@name='minLength']"
	[Register ("minLength")]
	public int MinLength {
		get {
			return _members.InstanceFields.GetInt32Value ("minLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("minLength.I", this, value);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Kept null until the runtime needs the Java-to-managed callback for setDefault.
	/// </summary>
	static Delegate? cb_setDefault_SetDefault_V;
#pragma warning restore 0169

	static Delegate GetSetDefaultHandler ()
	{
		// Builds the delegate once and returns the same instance on each later call.
		if (cb_setDefault_SetDefault_V == null)
			cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault_SetDefault_V;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed object for the Java receiver without taking over its reference,
		// then calls the virtual SetDefault.
		var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Coop2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Coop2Of5']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// Java.Interop decides between virtual and non-virtual invocation so that a managed
		// override calling base.SetDefault reaches Java rather than recursing.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
