/*
 * Binds the Java enum com.talvavel.barcode.DataFormattingCodeType to a managed wrapper, so .NET
 * code can read a constant's int values, turn a string or int into a constant, and list all
 * constants. Each member follows one pattern. It resolves the Java class through class_ref and
 * looks up a JNI method ID the first time, caching it in a static field. It puts any argument into
 * a JValue array, calls through JNIEnv, and wraps a returned Java reference with GetObject. The
 * constant properties in the other partial use the same class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']"
	[Register ("com/talvavel/barcode/DataFormattingCodeType", DoNotGenerateAcw=true)]
	public sealed partial class DataFormattingCodeType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the class reference that FindClass resolves. It stays zero until class_ref is
		/// first read; after that FindClass reuses it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and field ID lookup in both partials passes through this property, so
		/// the Java class is resolved before any JNI call that needs it.
		/// </summary>
		internal static unsafe IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/DataFormattingCodeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base class which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataFormattingCodeType); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a Java reference it was handed; transfer says
		/// whether the new wrapper takes over that reference. Because it is internal, outside code
		/// obtains instances only through the static members.
		/// </summary>
		internal DataFormattingCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getValue. It is zero until the first Value read looks it up, and later
		/// reads reuse it.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls getValue on the Java object held in Handle, so every read crosses into
					// Java rather than returning a value stored on the managed side.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_stringOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='stringOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stringOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingCodeType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType StringOf (string value)
		{
			if (id_stringOf_Ljava_lang_String_ == IntPtr.Zero)
				id_stringOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingCodeType;");
			// Creates a Java string local reference from value. The finally block deletes it
			// whether the call returns or throws, so no local reference is left open after the
			// call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// TransferLocalRef makes the returned wrapper own the local reference that
				// stringOf produced, so no separate DeleteLocalRef is needed for the result.
				global::Com.Talvavel.Barcode.DataFormattingCodeType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_stringOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			// Calls the Java method named value, which is a separate method from the getValue that
			// Value calls. Both return an int.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from id_valueOf_Ljava_lang_String_ because the two valueOf overloads have
		/// different JNI signatures and so different method IDs.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/DataFormattingCodeType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/DataFormattingCodeType;");
			try {
				// The single int argument goes into a one-slot, stack-allocated JValue array, the
				// argument form that CallStaticObjectMethod takes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingCodeType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType ValueOf (string p0)
		{
			// A Java enum's generated valueOf(String) matches the constant name exactly. Pass the
			// Java spelling, for example "Australian_Postal" rather than AustralianPostal; a name
			// with no match makes Java throw IllegalArgumentException.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/DataFormattingCodeType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Talvavel.Barcode.DataFormattingCodeType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/enum[@name='DataFormattingCodeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/DataFormattingCodeType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/DataFormattingCodeType;");
			try {
				// Java's values() returns the constants in declaration order in a new array on
				// each call. GetArray turns that array into a managed array of wrappers, so
				// changing the result does not affect the enum.
				return (global::Com.Talvavel.Barcode.DataFormattingCodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.DataFormattingCodeType));
			} finally {
			}
		}

	}
}
