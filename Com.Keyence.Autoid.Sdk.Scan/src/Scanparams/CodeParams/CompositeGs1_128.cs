/*
 * Wraps a Java settings object whose only exposed field is an enum-valued type. The nested
 * DecodeType class mirrors that Java enum: its static properties fetch the enum constants from
 * Java, and ValueOf and Values look constants up by name or list them all. To change the setting,
 * assign one of those constants to Type, for example CompositeGs1_128.DecodeType.CcC. SetDefault
 * asks the Java side to reset its fields, and later reads of Type then return whatever Java
 * stored. Every access is a live JNI call through a per-class _members cache, so nothing is held
 * on the managed side between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams;

[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", DoNotGenerateAcw=true)]
public partial class CompositeGs1_128 : global::Java.Lang.Object {
	/// <summary>
	/// Per-class cache of the Java class reference and the member IDs resolved by name; the nested
	/// enum keeps its own separate cache.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128", typeof (CompositeGs1_128));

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
		// Reports the Java class of this wrapper to the Java.Lang.Object base machinery, which
		// uses it together with ThresholdType when it decides how to dispatch calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when Java hands back an existing instance; transfer decides whether this wrapper
	/// releases the given reference when it is disposed.
	/// </summary>
	protected CompositeGs1_128 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CompositeGs1_128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the Java peer is already attached to this instance, the constructor returns early
		// rather than allocating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Allocation, handle assignment and the Java no-argument constructor run in this order, so
		// Handle is valid before Java initialises the object.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128']/field[@name='type']"
	[Register ("type")]
	public CompositeGs1_128.DecodeType Type {
		get {
			// The descriptor uses $ because JNI names a nested class Outer$Inner; the result wraps
			// whichever DecodeType constant the Java field currently holds.
			return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType> (_members.InstanceFields.GetObjectValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// The enum constant is passed as a fresh local reference that finally deletes even
			// when the field write throws.
			var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Holds the callback delegate for Java-to-managed calls of setDefault; GetSetDefaultHandler
	/// fills it on first request.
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
		// Finds the managed wrapper for the Java object that received setDefault, leaving
		// ownership of the reference with JNI, and dispatches through the virtual method so a
		// subclass override runs.
		var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDefault ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128']/method[@name='setDefault' and count(parameter)=0]"
	[Register ("setDefault", "()V", "GetSetDefaultHandler")]
	public virtual unsafe void SetDefault ()
	{
		const string __id = "setDefault.()V";
		// Calls Java setDefault with no arguments; the Java side decides what default Type
		// becomes, and Type must be read again afterwards to see it.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
	
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", DoNotGenerateAcw=true)]
	public sealed partial class DecodeType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_A_B']"
		[Register ("CC_A_B")]
		public static CompositeGs1_128.DecodeType CcAB {
			get {
				// Each read fetches the static Java enum constant again through JNI instead of
				// holding on to a managed copy.
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_A_B.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_A_B_C']"
		[Register ("CC_A_B_C")]
		public static CompositeGs1_128.DecodeType CcABC {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_A_B_C.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/field[@name='CC_C']"
		[Register ("CC_C")]
		public static CompositeGs1_128.DecodeType CcC {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType> (_members.StaticFields.GetObjectValue ("CC_C.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Cache for the nested Java enum class, named with the $ separator that JNI uses for inner
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType", typeof (CompositeGs1_128.DecodeType));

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
		/// Internal because enum constants are only ever obtained from Java, through the static
		/// properties, ValueOf or Values; managed code cannot create new ones.
		/// </summary>
		internal DecodeType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
		public static unsafe CompositeGs1_128.DecodeType ValueOf (string name)
		{
			// The name is turned into a Java string and released in finally; it must be the Java
			// constant name, for example "CC_A_B", not the C# property name CcAB.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// valueOf takes exactly one argument, so a one-slot stack buffer carries the
				// string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException when no constant has that
				// name, and that exception surfaces to the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.CompositeGs1_128.DecodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.codeParams']/class[@name='CompositeGs1_128.DecodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", "")]
		public static unsafe CompositeGs1_128.DecodeType[] Values ()
		{
			// Java values() returns a new array, which JNIEnv.GetArray copies into a managed
			// DecodeType array; TransferLocalRef frees the Java array reference once the copy is
			// made.
			return (CompositeGs1_128.DecodeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/CompositeGs1_128$DecodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (CompositeGs1_128.DecodeType));
		}

	}
}
