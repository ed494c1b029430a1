/*
 * Exposes the ISBN_10, ISBN_13 and NotSupport constants of a Java enum to managed code as static
 * properties of a sealed Java.Lang.Enum wrapper, and also wraps the enum's valueOf and values
 * methods. Every member finds the Java class through class_ref and looks up its JNI field or
 * method ID once, keeping it in a static IntPtr. After that, each access calls across JNI and
 * wraps the returned local reference in a managed instance, so no Java state is kept on the
 * managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ISBNFormat", DoNotGenerateAcw=true)]
	public sealed partial class ISBNFormat : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for ISBN_10, where IntPtr.Zero means it has not been looked up yet. A field
		/// ID stays usable while the Java class is loaded, so it is fetched only once.
		/// </summary>
		static IntPtr ISBN_10_jfieldId;

		[Register ("ISBN_10")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat Isbn10 {
			get {
				// The lookup matches both the field name and its type signature. If the Java
				// constant is renamed or its class moves, this first lookup fails instead of
				// returning another constant.
				if (ISBN_10_jfieldId == IntPtr.Zero)
					ISBN_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_10", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to the
				// wrapper, so no DeleteLocalRef follows here.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, ISBN_10_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISBN_13_jfieldId;

		[Register ("ISBN_13")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat Isbn13 {
			get {
				if (ISBN_13_jfieldId == IntPtr.Zero)
					ISBN_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISBN_13", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, ISBN_13_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.ISBNFormat NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ISBNFormat;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns it on later calls, so every
		/// member of this class shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ISBNFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISBNFormat); }
		}

		internal ISBNFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBNFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ISBNFormat;");
			// The managed string becomes a Java string local reference, which the finally block
			// frees whether valueOf returns or throws. For example, ValueOf("ISBN_13") resolves to
			// the same Java constant that Isbn13 reads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Com.Talvavel.Barcode.Decoder.ISBNFormat.GetObject<global::Com.Talvavel.Barcode.Decoder.ISBNFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='ISBNFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ISBNFormat;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ISBNFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ISBNFormat;");
			try {
				return (global::Com.Talvavel.Barcode.Decoder.ISBNFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.ISBNFormat));
			} finally {
			}
		}

	}
}
