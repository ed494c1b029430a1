/*
 * Lets managed code work with a Java scan-settings object through JNI: read or replace its three
 * parameter sub-objects and reset it with SetDefault. Every member resolves its Java field or
 * method through the shared static _members table, using "name.signature" strings against the
 * class named in the Register attribute. Getters fetch a reference from a Java instance field on
 * every access and map it to a managed wrapper, so there is no managed copy that could go stale.
 * Setters turn the managed value into a temporary local JNI reference, store it, then release it.
 * The handler and n_SetDefault pair let a Java call to setDefault reach a managed override.
 */
using Android.Runtime;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", DoNotGenerateAcw=true)]
	public partial class ScanParams : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per class, shared by every field access and method call below; its Java
		/// class name must match the Register attribute, or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ScanParams", typeof (ScanParams));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the Java.Lang.Object base which Java class and managed
		/// type this binding covers. Calls on a managed subclass can then be dispatched correctly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected ScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/field[@name='aimer']"
		[Register ("aimer")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Aimer Aimer {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef gives it to
				// GetObject to own and release, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Aimer> (_members.InstanceFields.GetObjectValue("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is only a carrier for the SetValue call; the Java field
				// keeps its own reference once the value is stored.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("aimer.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Aimer;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/field[@name='decoder']"
		[Register ("decoder")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Decoder Decoder {
			get {
				// Same read path as Aimer: a fresh local reference, owned and released by the
				// wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Decoder> (_members.InstanceFields.GetObjectValue("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("decoder.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Decoder;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/field[@name='trigger']"
		[Register ("trigger")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Trigger Trigger {
			get {
				// Same read path as the other two sub-objects; each call reflects whatever the
				// Java field currently holds.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.ParameterParts.Trigger> (_members.InstanceFields.GetObjectValue("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("trigger.Lcom/keyence/autoid/sdk/scan/scanparams/scanParams/Trigger;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/constructor[@name='ScanParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, for example by a subclass
			// constructor, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for this.GetType(), so a managed subclass gets its own
			// Java counterpart rather than a plain ScanParams.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Filled on first use by GetSetDefaultHandler and reused after that.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetDefault's Register attribute; the runtime asks for it when a managed
		/// subclass overrides SetDefault, so Java calls can be routed into managed code.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Java entry point: it looks up the wrapper for the borrowed this reference without taking
		/// ownership, then makes a virtual call so any managed override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.ScanParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='ScanParams']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// _members picks virtual or non-virtual dispatch from the object's runtime type, so an
			// override that calls base.SetDefault does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}
	}
}
