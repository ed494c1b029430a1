/*
 * Binds a Java enum to .NET by exposing four of its constants as static properties. Each property
 * looks up its JNI field ID once, caches it, and wraps the Java object on every read.
 * ValueOf(string) and Values forward to the enum's static Java methods, all through class_ref and
 * the handle it keeps in java_class_handle. No int conversion is bound here, so constants are
 * found by their Java name or taken from the Values array.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	/// The registered path must match the Java class loaded by class_ref; DoNotGenerateAcw stops a
	/// Java type from being generated for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Preamble", DoNotGenerateAcw=true)]
	public sealed class Preamble : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for None; it stays IntPtr.Zero until the first read.
		/// </summary>
		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.Preamble None {
			get {
				// The lookup happens only once, and the descriptor must name this enum type
				// exactly.
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/Preamble;");
				// TransferLocalRef gives the local reference from GetStaticObjectField to the new
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Preamble>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.Preamble NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/Preamble;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Preamble>(JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SysNumAndCtyCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/field[@name='SysNumAndCtyCode']"
		[Register ("SysNumAndCtyCode")]
		public static global::Com.Talvavel.Barcode.Decoder.Preamble SysNumAndCtyCode {
			get {
				// "SysNumAndCtyCode" has to match the Java field name character for character; the
				// C# property name is not used in the lookup.
				if (SysNumAndCtyCode_jfieldId == IntPtr.Zero)
					SysNumAndCtyCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SysNumAndCtyCode", "Lcom/talvavel/barcode/decoder/Preamble;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Preamble>(JNIEnv.GetStaticObjectField (class_ref, SysNumAndCtyCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SysNumOnly_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/field[@name='SysNumOnly']"
		[Register ("SysNumOnly")]
		public static global::Com.Talvavel.Barcode.Decoder.Preamble SysNumOnly {
			get {
				if (SysNumOnly_jfieldId == IntPtr.Zero)
					SysNumOnly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SysNumOnly", "Lcom/talvavel/barcode/decoder/Preamble;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Preamble>(JNIEnv.GetStaticObjectField (class_ref, SysNumOnly_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set through FindClass's ref argument on the first class_ref read, then reused by every
		/// later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call below depends on this resolving first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Preamble", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this managed type wraps; it must agree
		/// with ThresholdType.
		/// </summary>
		protected  override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Preamble); }
		}

		/// <summary>
		/// Internal, so instances come only from the static properties, ValueOf and Values.
		/// </summary>
		internal Preamble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the implicit valueOf(String) that every Java enum declares.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Preamble;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.Preamble ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Preamble;");
			// Creates a Java string owned by this method. "SysNumOnly" resolves to a constant,
			// while a name with no match makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Preamble> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Released in finally so the Java string is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Preamble']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/Preamble;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.Preamble[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/Preamble;");
			try {
				// Each values() call yields a fresh Java array; GetArray takes over its local
				// reference and returns managed wrappers in the Java order.
				return (global::Com.Talvavel.Barcode.Decoder.Preamble[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.Preamble));
			} finally {
			}
		}

	}
}
