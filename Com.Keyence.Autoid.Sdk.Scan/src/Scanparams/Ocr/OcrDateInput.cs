/*
 * Exposes a Java date-input settings object to .NET as a managed peer. Each property reads or
 * writes one Java instance field through JNI, so the values live in the Java object rather than in
 * managed storage, and a later read sees any change made on the Java side. The static _members
 * resolves the Java class and the member lookups that every accessor, constructor and call uses.
 * SetDefault forwards to Java setDefault(), and a cached handler lets Java calls reach a managed
 * override of it.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", DoNotGenerateAcw=true)]
	public class OcrDateInput : global::Java.Lang.Object {
		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='dateFrom']"
		[Register ("dateFrom")]
		public string DateFrom {
			get {
				// The key joins the Java field name and its JNI type signature, and it must match
				// the Java class exactly. TransferLocalRef lets GetString release the local
				// reference once the text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateFrom.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a JNI local reference to a new Java string. The finally block
				// deletes it even when SetValue throws, because the JNI local reference table is
				// limited.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateFrom.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='dateTo']"
		[Register ("dateTo")]
		public string DateTo {
			get {
				// Same read path as DateFrom; only the field key differs.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dateTo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("dateTo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='one_digit_month_date']"
		[Register ("one_digit_month_date")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate? OneDigitMonthDate {
			get {
				// GetObject returns the managed wrapper for the Java object held in the field,
				// reusing an existing peer where one exists. It returns null when the field is
				// null, and it takes over and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.OneDigitMonthDate> (_members.InstanceFields.GetObjectValue ("one_digit_month_date.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to the value's Java object, or
				// zero for null, which clears the field. That reference is deleted in finally
				// whatever SetValue does.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("one_digit_month_date.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$OneDigitMonthDate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO GENERATED MEMBERS from fields
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/field[@name='yearMonthDateOrder']"
		[Register ("yearMonthDateOrder")]
		public global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder? YearMonthDateOrder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.CodeParams.Ocr.YearMonthDateInputOrder> (_members.InstanceFields.GetObjectValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("yearMonthDateOrder.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$YearMonthDateInputOrder;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// END OF AUTO-GENERATED MEMBERS

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrDateInput", typeof (OcrDateInput));

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. It hides the base class_ref so
		/// that code in this type gets its own class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object look up fields and methods on this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type of this binding.
		/// The runtime compares them with an instance's actual type to decide how to dispatch calls
		/// for managed subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// The transfer argument says whether this peer takes ownership of the given reference.
		/// </summary>
		protected OcrDateInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/constructor[@name='OcrDateInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe OcrDateInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound, such as when the runtime
			// activates a managed subclass from Java. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type makes Java instantiate the generated wrapper class when
			// this is a managed subclass, and otherwise the plain Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance so that a Java callback during
			// construction can find this managed peer. The local reference is turned into one
			// owned by the peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetDefault. The Register
		/// attribute on SetDefault names GetSetDefaultHandler, which is reached only by that name,
		/// hence the disabled warning.
		/// </summary>
		static Delegate? cb_setDefault_SetDefault_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_setDefault_SetDefault_V == null)
				cb_setDefault_SetDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault_SetDefault_V;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. Calling the
			// virtual SetDefault lets a managed override run.
			global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateInput __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.Scanparams.Ocr.OcrDateInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SetDefault makes a virtual Java call when the object is exactly this type and a
			// non-virtual one otherwise. This way, a managed override that calls base.SetDefault
			// reaches the Java method instead of looping back here.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.ocr']/class[@name='OcrDateInput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault () => _members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
	}
}
