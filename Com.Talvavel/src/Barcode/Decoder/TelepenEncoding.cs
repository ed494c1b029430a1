/*
 * Exposes three constants of a Java enum in the barcode decoder package as managed static
 * properties, using JNI calls against one Java class. Every member first goes through class_ref,
 * which looks the class up and stores its handle. Each member then looks up its own field or
 * method ID on first use and caches it. Constant values are not cached on the managed side: each
 * property read fetches the Java static field again and wraps it. ValueOf and Values forward to
 * the enum's static valueOf(String) and values() methods.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// <para>TelepenEncoding</para>
	/// <para>com/talvavel/barcode/decoder/TelepenEncoding.java</para>
	/// <para></para>
	/// <para>      TelepenEncoding</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TelepenEncoding", DoNotGenerateAcw=true)]
	public sealed partial class TelepenEncoding : global::Java.Lang.Enum {

		/// <summary>
		/// Each field ID below stays IntPtr.Zero until the matching property is first read; zero is
		/// the only signal that the lookup is still pending.
		/// </summary>
		static IntPtr AIM_jfieldId;

		static IntPtr NotSupport_jfieldId;

		static IntPtr Original_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this on the first use of class_ref, and every later call reuses
		/// it, so the class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <java-name>
		/// AIM
		/// </java-name>
		[Register ("AIM")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenEncoding Aim {
			get {
				// Only the field ID is cached; the Java static field is read on every call, and
				// TransferLocalRef passes the returned local reference to the wrapper to release.
				if (AIM_jfieldId == IntPtr.Zero)
					AIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AIM", "Lcom/talvavel/barcode/decoder/TelepenEncoding;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenEncoding> (JNIEnv.GetStaticObjectField (class_ref, AIM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenEncoding NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TelepenEncoding;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenEncoding> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Original
		/// </java-name>
		[Register ("Original")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenEncoding Original {
			get {
				if (Original_jfieldId == IntPtr.Zero)
					Original_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Original", "Lcom/talvavel/barcode/decoder/TelepenEncoding;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenEncoding> (JNIEnv.GetStaticObjectField (class_ref, Original_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TelepenEncoding", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TelepenEncoding); }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer states whether the wrapper takes over
		/// releasing it.
		/// </summary>
		internal TelepenEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TelepenEncoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenEncoding;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenEncoding ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenEncoding;");
			// The Java string is a local reference that the finally block deletes even if valueOf
			// throws. Java matches the name exactly, so ValueOf("AIM") yields the constant while
			// "aim" makes valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenEncoding> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TelepenEncoding']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TelepenEncoding;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenEncoding[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TelepenEncoding;");
			try {
				// values() returns a fresh Java array of every constant; GetArray builds a managed
				// TelepenEncoding[] from it and, under TransferLocalRef, releases the Java array
				// reference.
				return (global::Com.Talvavel.Barcode.Decoder.TelepenEncoding[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.TelepenEncoding));
			} finally {
			}
		}

	}
}
