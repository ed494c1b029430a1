/*
 * Gives managed code access to a Java user-feedback object made of three parts: Error and Success,
 * both of type FeedbackParams, and OcrAlert, of its own type. Every member goes through the static
 * _members table, which finds Java fields and methods by "name.signature" strings. Reads return a
 * wrapper for the reference currently stored in the Java field. Writes pass a short-lived local
 * reference and free it afterward, so the Java object stays the single store of these values.
 * SetDefault calls the Java setDefault method, and the handler and n_SetDefault pair carry Java
 * calls into managed overrides.
 */
using Android.Runtime;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback;
using Java.Interop;
using System;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", DoNotGenerateAcw=true)]
	public partial class UserFeedback : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this class; every field and method string below is resolved
		/// against the Java class it names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/UserFeedback", typeof (UserFeedback));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java class this binding stops at; it is paired with ThresholdType and used by the
		/// base type when it dispatches calls for managed subclasses.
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
		/// Called by the runtime when it wraps a Java instance that already exists, not used to
		/// create a new one.
		/// </summary>
		protected UserFeedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']/field[@name='error']"
		[Register ("error")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams Error {
			get {
				// Each read makes a new local reference and passes it with TransferLocalRef, so
				// the wrapper lookup owns it and frees it. Error and Success share one Java type,
				// yet they are separate fields.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (_members.InstanceFields.GetObjectValue("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local reference only for the duration of SetValue; the Java
				// field holds its own reference after that.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("error.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so a throwing SetValue does not leak the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']/field[@name='ocrAlert']"
		[Register ("ocrAlert")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert OcrAlert {
			get {
				// The OcrAlert type differs from the other two fields, so the signature string
				// names its own class; the string must agree with the Java field's type, or the
				// lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.OcrAlert> (_members.InstanceFields.GetObjectValue("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("ocrAlert.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/OcrAlert;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']/field[@name='success']"
		[Register ("success")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams Success {
			get {
				// Reads the success settings the same way as Error, through a transferred local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Userfeedback.FeedbackParams> (_members.InstanceFields.GetObjectValue("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("success.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams;", this, new JniObjectReference (native_value));
				} finally {
					// Same cleanup as the other setters: the temporary reference is freed whether
					// or not the store succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']/constructor[@name='UserFeedback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserFeedback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a handle is already set, so a subclass constructor that
			// bound one is not overridden.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, then binds the handle before
			// the Java constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Delegate cache, created on the first request and kept for later ones.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this up by the name given in SetDefault's Register attribute when it
		/// registers a managed override with Java.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Maps the borrowed Java this to its wrapper without taking ownership, then calls the
		/// virtual SetDefault.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.Scan.Scanparams.UserFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='UserFeedback']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls Java setDefault. Dispatch depends on the runtime type, which keeps base calls
			// from an override out of a loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}
	}
}
