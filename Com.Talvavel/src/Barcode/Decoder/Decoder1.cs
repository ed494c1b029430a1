/*
 * Wraps a Java enum with four constants, Auto, Disable, Enable and NotSupport, as static
 * properties on a sealed managed subclass of Java.Lang.Enum. Each property caches its JNI field ID
 * in its own static IntPtr and then reads the Java static field on every call, using the class
 * reference kept in java_class_handle. ValueOf and Values follow the same pattern with cached
 * static method IDs: one passes a string into Java and the other gets an array back.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBTConcatenationType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBTConcatenationType", DoNotGenerateAcw=true)]
	public sealed partial class ISBTConcatenationType : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until Auto is first read. After that, the cached ID lets every later read skip
		/// GetStaticFieldID.
		/// </summary>
		static IntPtr Auto_jfieldId;

		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				// Each read calls GetStaticObjectField again and wraps the new local reference, so
				// the result reflects the Java field at that moment.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Disable_jfieldId;

		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Disable {
			get {
				if (Disable_jfieldId == IntPtr.Zero)
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Enable_jfieldId;

		[Register ("Enable")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType Enable {
			get {
				if (Enable_jfieldId == IntPtr.Zero)
					Enable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enable", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, Enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference shared by every member here and filled lazily by the class_ref getter.
		/// It stays Zero until the first access to any constant or method.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ISBTConcatenationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISBTConcatenationType); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer value decides whether the wrapper
		/// takes ownership of it.
		/// </summary>
		internal ISBTConcatenationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBTConcatenationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue holds the only argument, the Java string handle.
				// It lives only for this call, so nothing has to be freed for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBTConcatenationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType[] Values ()
		{
			// Values reaches the Java static values() method by its signature, which returns an
			// array of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ISBTConcatenationType;");
			try {
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// the array's local reference through TransferLocalRef. Java's values() lists the
				// constants in their declaration order.
				return (global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.ISBTConcatenationType));
			} finally {
			}
		}

	}
}
