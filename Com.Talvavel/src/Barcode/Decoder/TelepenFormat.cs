/*
 * Gives managed code the ASCII, NotSupport and Numeric constants of a Java enum through JNI, with
 * one static property per constant. All members reach Java through class_ref, which looks the
 * class up once and keeps the handle in java_class_handle. Each property and method also caches
 * its own JNI ID after the first lookup. Nothing beyond those IDs is cached, so each property
 * access returns a wrapper around the Java field's value at that moment.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// <para>TelepenFormat</para>
	/// <para>com/talvavel/barcode/decoder/TelepenFormat.java</para>
	/// <para></para>
	/// <para>      TelepenFormat</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TelepenFormat", DoNotGenerateAcw=true)]
	public sealed partial class TelepenFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the matching property is first read; afterwards it holds the JNI field ID
		/// used for every later read.
		/// </summary>
		static IntPtr ASCII_jfieldId;

		static IntPtr NotSupport_jfieldId;

		static IntPtr Numeric_jfieldId;
		/// <summary>
		/// Declared with new so this class has its own handle slot, separate from any same-named
		/// member it inherits.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <java-name>
		/// ASCII
		/// </java-name>
		[Register ("ASCII")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat Ascii {
			get {
				// GetStaticFieldID needs both the field name and its type signature, and the
				// signature names this enum class, so both strings must match the Java declaration
				// exactly or the lookup fails.
				if (ASCII_jfieldId == IntPtr.Zero)
					ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCII", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Numeric
		/// </java-name>
		[Register ("Numeric")]
		public static global::Com.Talvavel.Barcode.Decoder.TelepenFormat Numeric {
			get {
				if (Numeric_jfieldId == IntPtr.Zero)
					Numeric_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Numeric", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetStaticObjectField (class_ref, Numeric_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TelepenFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hand the Java.Lang.Object base the Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TelepenFormat); }
		}

		internal TelepenFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TelepenFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TelepenFormat;");
			// NewString creates a Java string local reference, and the finally block deletes it
			// whether valueOf returns or throws, so repeated calls do not pile up local
			// references. A name must match a constant exactly, for example "Numeric" and not
			// "NUMERIC".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TelepenFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TelepenFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TelepenFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TelepenFormat;");
			try {
				// GetArray turns the Java array returned by values() into a managed
				// TelepenFormat[] holding one wrapper per element.
				return (global::Com.Talvavel.Barcode.Decoder.TelepenFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.TelepenFormat));
			} finally {
			}
		}

	}
}
