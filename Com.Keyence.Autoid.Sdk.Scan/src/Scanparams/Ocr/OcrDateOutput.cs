/*
 * Wraps a Java date-output settings object so that .NET code can read and set its two object-typed
 * fields through JNI. Each access is a JNI get or set on the Java instance itself, and nothing is
 * cached in managed code. The shared static _members resolves the class, its fields and
 * setDefault(). SetDefault forwards to setDefault(), and a registered handler lets Java call back
 * into a managed override.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", DoNotGenerateAcw=true)]
	public class OcrDateOutput : global::Java.Lang.Object {
		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateOutput']/field[@name='separator']"
		[Register ("separator")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator? Separator {
			get {
				// Reads the field as a local reference and wraps it in the DateOutputSeparator
				// peer, or returns null when the field is unset. The text after the dot is the JNI
				// type of the field and must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.DateOutputSeparator> (_members.InstanceFields.GetObjectValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the value is zero when the value is null. It is
				// freed in finally so that a failing SetValue does not leak it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("separator.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$DateOutputSeparator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateOutput']/field[@name='yearMonthDateOutputOrder']"
		[Register ("yearMonthDateOutputOrder")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder? YearMonthDateOutputOrder {
			get {
				// Same pattern as Separator, with the key for the output-order field.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateOutputOrder> (_members.InstanceFields.GetObjectValue ("yearMonthDateOutputOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yearMonthDateOutputOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateOutputOrder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// END OF AUTO-GENERATED MEMBERS

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateOutput", typeof (OcrDateOutput));

		/// <summary>
		/// Java class handle for this binding, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this class's field and method lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell this exact type from a managed
		/// subclass when choosing virtual or non-virtual Java calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime calls it, and the handle is not created here.
		/// </summary>
		protected OcrDateOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateOutput']/constructor[@name='OcrDateOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe OcrDateOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as happens when Java activates a
			// managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Using the runtime type lets a managed subclass get its own Java wrapper class
			// instead of OcrDateOutput.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the constructor finishes so that Java callbacks during
			// construction resolve to this peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Lazily built delegate handed to Java, found through the name GetSetDefaultHandler in the
		/// Register attribute on SetDefault.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this. Dispatching through the virtual
			// SetDefault reaches any managed override.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateOutput __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault () => _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}
}
