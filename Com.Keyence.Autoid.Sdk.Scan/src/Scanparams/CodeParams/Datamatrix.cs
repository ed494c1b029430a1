using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix", DoNotGenerateAcw=true)]
public partial class Datamatrix : global::Java.Lang.Object {
	/// <summary>
	/// Resolves the Java class once and caches member IDs; the nested GS1Type keeps its own cache
	/// under its $-separated name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix", typeof (Datamatrix));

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
		// Supplies the Java class handle to the base class, which uses it together with
		// ThresholdType when choosing how to dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used to wrap a Java instance that already exists; transfer states whether this wrapper takes
	/// over the reference.
	/// </summary>
	protected Datamatrix (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Datamatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An instance that already has a Java peer skips creation, which keeps one Java object per
		// wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation comes first, then the handle is attached, then the no-argument Java
		// constructor runs, so Handle is valid during construction.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/field[@name='eci']"
	[Register ("eci")]
	public bool Eci {
		get {
			// "Z" is the JNI descriptor for boolean; using another descriptor would make the field
			// lookup fail.
			return _members.InstanceFields.GetBooleanValue ("eci.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("eci.Z", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/field[@name='gs1type']"
	[Register ("gs1type")]
	public Datamatrix.GS1Type Gs1type {
		get {
			// Returns the GS1Type constant currently stored in the Java field, wrapping the local
			// reference from the read.
			return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix.GS1Type> (_members.InstanceFields.GetObjectValue ("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The assigned constant travels as a temporary local reference that finally deletes
			// whether or not the write succeeds.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("gs1type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/field[@name='maxLength']"
	[Register ("maxLength")]
	public int MaxLength {
		get {
			// MaxLength and MinLength are independent int fields; this wrapper does not check that
			// MinLength stays at or below MaxLength.
			return _members.InstanceFields.GetInt32Value ("maxLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/field[@name='minLength']"
	[Register ("minLength")]
	public int MinLength {
		get {
			return _members.InstanceFields.GetInt32Value ("minLength.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("minLength.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/field[@name='rectangular']"
	[Register ("rectangular")]
	public bool Rectangular {
		get {
			// Read live from Java each time, like every other property of this class.
			return _members.InstanceFields.GetBooleanValue ("rectangular.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("rectangular.Z", this, value);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate used when Java calls setDefault on a managed subclass; created on first request and
	/// reused after that.
	/// </summary>
	static Delegate? cb_setDefault_SetDefault_V;
#pragma warning restore 0169

	static Delegate GetSetDefaultHandler ()
	{
		// Builds the delegate only on the first call; every later call returns the cached one.
		if (cb_setDefault_SetDefault_V == null)
			cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
		return cb_setDefault_SetDefault_V;
	}

	static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer of the Java receiver with DoNotTransfer, since JNI owns that
		// reference during the callback, and then calls the virtual method.
		var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// Java.Interop invokes non-virtually when needed, so an override that calls
		// base.SetDefault ends in the Java implementation instead of looping.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
	
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type", DoNotGenerateAcw=true)]
	public sealed partial class GS1Type : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix.GS1Type']/field[@name='GS1']"
		[Register ("GS1")]
		public static Datamatrix.GS1Type Gs1 {
			get {
				// Each read fetches the static enum constant from Java again rather than keeping a
				// managed copy.
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix.GS1Type> (_members.StaticFields.GetObjectValue ("GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix.GS1Type']/field[@name='PLAIN_GS1']"
		[Register ("PLAIN_GS1")]
		public static Datamatrix.GS1Type PlainGs1 {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix.GS1Type> (_members.StaticFields.GetObjectValue ("PLAIN_GS1.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Cache for the nested Java enum; the $ in the path is how JNI names an inner class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type", typeof (Datamatrix.GS1Type));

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
		/// Only the runtime creates these wrappers, when it wraps constants returned from Java;
		/// managed code cannot add enum values.
		/// </summary>
		internal GS1Type (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix.GS1Type']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls Java getValue on this constant every time the property is read; the
					// int it returns comes from Java, not from anything stored in this wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix.GS1Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", "")]
		public static unsafe Datamatrix.GS1Type ValueOf (string name)
		{
			// Converts the name to a Java string, which finally releases; the name must match the
			// Java constant exactly, e.g. "PLAIN_GS1" rather than PlainGs1.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot stack buffer holds the single string argument that valueOf expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
				// constant, and the exception reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", __args);
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Datamatrix.GS1Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='Datamatrix.GS1Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", "")]
		public static unsafe Datamatrix.GS1Type[] Values ()
		{
			// Calls Java values() and copies the returned array into a managed GS1Type array;
			// TransferLocalRef frees the Java array reference after the copy.
			return (Datamatrix.GS1Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Datamatrix$GS1Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Datamatrix.GS1Type));
		}

	}
}
