/*
 * Exposes a Java multi-target OCR settings object with one int, one boolean and one object field,
 * each read or written directly on the Java instance through JNI. A static _members resolves the
 * Java class and its members. The constructors either create a new Java object or wrap an existing
 * one. SetDefault calls Java setDefault(), and a handler is registered so that Java can reach a
 * managed override.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", DoNotGenerateAcw=true)]
	public class OcrMultiTarget : global::Java.Lang.Object {
		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']/field[@name='separator']"
		[Register ("separator")]
		public int Separator {
			get {
				// Here the separator is an int field, type I, unlike the object-typed separator in
				// OcrDateOutput. It is read straight from Java.
				return _members.InstanceFields.GetInt32Value ("separator.I", this);
			}
			set {
				// The int goes to the Java field unchanged, with no managed-side check.
				_members.InstanceFields.SetValue ("separator.I", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']/field[@name='separatorEnable']"
		[Register ("separatorEnable")]
		public bool SeparatorEnable {
			get {
				// Boolean field, JNI type Z. Reads and writes go to the Java object and are not
				// cached.
				return _members.InstanceFields.GetBooleanValue ("separatorEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("separatorEnable.Z", this, value);
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']/field[@name='substringArrangement']"
		[Register ("substringArrangement")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement? SubstringArrangement {
			get {
				// Wraps the object in the field as a SubstringArrangement peer, or returns null
				// when the field holds none. The local reference is released by the transfer flag.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.SubstringArrangement> (_members.InstanceFields.GetObjectValue ("substringArrangement.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle and clears the field. The local reference is
				// freed in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substringArrangement.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// END OF AUTO-GENERATED MEMBERS

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", typeof (OcrMultiTarget));

		/// <summary>
		/// JNI class handle for OcrMultiTarget, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class find this class's fields and methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding, so the runtime can detect managed
		/// subclasses when dispatching Java calls.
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
		/// Used when the runtime wraps a Java object that already exists.
		/// </summary>
		protected OcrMultiTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']/constructor[@name='OcrMultiTarget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe OcrMultiTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, such as after activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type makes a managed subclass get its own Java wrapper class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the constructor completes, so Java callbacks during
			// construction resolve to this peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for a managed SetDefault override, creating it only on
		/// the first call.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is not taken over. Calling the virtual SetDefault runs any
			// managed override.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrMultiTarget __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrMultiTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrMultiTarget']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault () => _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}
}
