/*
 * Gives C# code access to a Java scan-parameter object through JNI. Each property reads or writes
 * a named field of the underlying Java instance, and SetDefault calls the Java setDefault method.
 * All of these lookups go through the static _members cache, so the Java object must exist (a
 * non-zero Handle) before any property is touched. Reads are never cached on the managed side:
 * every get crosses into Java and sees the current field value, including values that setDefault
 * has just changed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93", DoNotGenerateAcw=true)]
public partial class Code93 : global::Java.Lang.Object {
	/// <summary>
	/// Resolves the Java class by this exact path and caches the field and method IDs looked up by
	/// name; each member below fails to resolve if the path stops matching the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Code93", typeof (Code93));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// passed JNI reference or leaves it with the caller.
	/// </summary>
	protected Code93 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Code93 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached to this instance, and creating a
		// second one would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		// Creation happens in two steps: the Java object is allocated, its local reference is
		// handed to this wrapper, and only then does the no-argument Java constructor run, so the
		// handle is already set while that constructor executes.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/field[@name='decodeMatchCount']"
	[Register ("decodeMatchCount")]
	public int DecodeMatchCount {
		get {
			return _members.InstanceFields.GetInt32Value ("decodeMatchCount.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("decodeMatchCount.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/field[@name='marginCheck']"
	[Register ("marginCheck")]
	public CodeParams.ClassMarginCheck? MarginCheck {
		get {
			// TransferLocalRef lets the returned wrapper own the local reference produced by the
			// field read; a null Java field yields null here.
			return global::Java.Lang.Object.GetObject<CodeParams.ClassMarginCheck> (_members.InstanceFields.GetObjectValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// A temporary local reference is made for the value and deleted in finally, so
			// repeated sets do not grow the JNI local reference table even if SetValue throws.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("marginCheck.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/ClassMarginCheck;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/field[@name='minLength']"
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
	/// Caches the delegate Java uses to reach n_SetDefault; it stays null until the runtime first
	/// asks GetSetDefaultHandler for it, and is built only once after that.
	/// </summary>
	static Delegate? cb_setDefault_SetDefault_V;
#pragma warning restore 0169

	static Delegate GetSetDefaultHandler ()
	{
		if (cb_setDefault_SetDefault_V == null)
			cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault_SetDefault_V;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Java owns native__this for the length of the callback, hence DoNotTransfer; calling the
		// virtual SetDefault lets a managed override run.
		var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Code93']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// Java.Interop chooses virtual or non-virtual dispatch from the runtime type, so an
		// override that calls base.SetDefault reaches the Java body instead of calling itself
		// again.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
