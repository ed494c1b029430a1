/*
 * Wraps a Java object that groups two output-channel settings, IntentOutput and KeyStrokeOutput,
 * each stored as an object field on the Java side. Both properties read or write the Java field on
 * each access and release the JNI local references they create. SetDefault forwards to the Java
 * method, and its handler and n_ callback let a managed subclass override it. The public
 * constructor creates the Java object, and the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", DoNotGenerateAcw=true)]
	public class DataOutput : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for setDefault; it stays null until GetSetDefaultHandler first runs.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, as named in SetDefault's Register attribute, when a managed
		/// subclass overrides SetDefault; the delegate is built once and reused.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V is null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		/// <summary>
		/// Java-to-managed entry: finds the peer for native__this without taking over its reference
		/// and calls SetDefault virtually.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput? __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.DataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.SetDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get wraps the Java object currently in the field; its local reference is
		/// transferred to the wrapper, which releases it.
		/// </summary>
		[Register ("intentOutput")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput IntentOutput {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.IntentOutput> (_members.InstanceFields.GetObjectValue ("intentOutput.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A null value gives a zero handle, which clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("intentOutput.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/IntentOutput;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference, so this temporary local one is
					// always released, even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handled the same way as IntentOutput, for the keyStrokeOutput field.
		/// </summary>
		[Register ("keyStrokeOutput")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput KeyStrokeOutput {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Dataoutput.KeyStrokeOutput> (_members.InstanceFields.GetObjectValue ("keyStrokeOutput.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("keyStrokeOutput.Lcom/keyence/autoid/sdk/scan/scanparams/dataoutput/KeyStrokeOutput;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/DataOutput", typeof (DataOutput));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']/constructor[@name='DataOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and must not be created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds the handle before the Java constructor runs in FinishCreateInstance, so a
				// callback made during construction reaches this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='DataOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public unsafe virtual void SetDefault ()
		{
			try {
				// A base call from a managed override of SetDefault reaches the Java method here
				// without looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
			} finally {
			}
		}

	}
}
