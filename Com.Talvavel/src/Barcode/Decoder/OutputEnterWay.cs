/*
 * Binds a Java enum to .NET, exposing four of its constants as static properties that look up
 * their JNI field IDs once, cache them, and wrap the Java object on each read. ValueOf(string) and
 * Values forward to the enum's static methods, all through class_ref and its cached class handle.
 * Unlike the OutputEnterChar and PickListMode bindings, this type has no Value, InvokeValue or
 * ValueOf(int), so callers pick constants by Java name or from the Values array.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	/// The registered path must match the Java class that class_ref loads; DoNotGenerateAcw keeps
	/// the build from generating a Java type for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/OutputEnterWay", DoNotGenerateAcw=true)]
	public sealed class OutputEnterWay : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for Disable, left at IntPtr.Zero until the first read resolves it.
		/// </summary>
		static IntPtr Disable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/field[@name='Disable']"
		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterWay Disable {
			get {
				// The lookup is done only once; the descriptor must name this enum type exactly,
				// or GetStaticFieldID fails.
				if (Disable_jfieldId == IntPtr.Zero)
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				// A new wrapper call happens on every read, and TransferLocalRef hands it the
				// local reference from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay>(JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterWay NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay>(JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant is spelled PreffixData, and the string passed to GetStaticFieldID must
		/// keep that exact spelling to be found.
		/// </summary>
		static IntPtr PreffixData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/field[@name='PreffixData']"
		[Register ("PreffixData")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterWay PreffixData {
			get {
				if (PreffixData_jfieldId == IntPtr.Zero)
					PreffixData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PreffixData", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay>(JNIEnv.GetStaticObjectField (class_ref, PreffixData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SuffixData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/field[@name='SuffixData']"
		[Register ("SuffixData")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterWay SuffixData {
			get {
				if (SuffixData_jfieldId == IntPtr.Zero)
					SuffixData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SuffixData", "Lcom/talvavel/barcode/decoder/OutputEnterWay;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay>(JNIEnv.GetStaticObjectField (class_ref, SuffixData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set through FindClass's ref argument the first time class_ref is read, then reused by
		/// every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call below depends on this resolving first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/OutputEnterWay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class goes with this managed type; it must
		/// agree with ThresholdType.
		/// </summary>
		protected  override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutputEnterWay); }
		}

		/// <summary>
		/// Internal, so instances come only from the static properties, ValueOf or Values, which
		/// wrap existing Java constants.
		/// </summary>
		internal OutputEnterWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the implicit Java valueOf(String) that every Java enum has.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.OutputEnterWay ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;");
			// The input becomes a Java string whose local reference belongs to this method. A name
			// such as "PreffixData" matches a constant, but one with no match makes Java throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterWay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Released in finally so the Java string is freed even if valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterWay']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterWay[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/OutputEnterWay;");
			try {
				// Java builds a new array on each values() call. GetArray takes over its local
				// reference and returns a managed array of wrappers, in the order that Java's
				// values() returns.
				return (global::Com.Talvavel.Barcode.Decoder.OutputEnterWay[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.OutputEnterWay));
			} finally {
			}
		}

	}
}
