/*
 * Exposes a Java enum type to managed code through JNI. The class reference is looked up once and
 * cached. ValueOf and Values call the enum's static Java methods, cache each method ID on first
 * use, and wrap the returned Java references as managed instances.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/enum[@name='A_Issue_Not_New_Parameter_With_New_Enum']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum", DoNotGenerateAcw=true)]
	public sealed class A_Issue_Not_New_Parameter_With_New_Enum : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the class reference that FindClass fills in on the first access to class_ref. Zero
		/// means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (A_Issue_Not_New_Parameter_With_New_Enum); }
		}

		/// <summary>
		/// Wraps an existing Java constant reference. transfer decides whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal A_Issue_Not_New_Parameter_With_New_Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/enum[@name='A_Issue_Not_New_Parameter_With_New_Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum;");
			// The name is copied into a Java string as a local reference, which the finally block
			// deletes even when the call throws. A name that matches no constant makes the Java
			// valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no reference is left behind.
				global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/enum[@name='A_Issue_Not_New_Parameter_With_New_Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum;", "")]
		public static global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoderparams/A_Issue_Not_New_Parameter_With_New_Enum;");
			try {

				// GetArray copies the returned Java array into a managed array of wrappers, one
				// per constant in declaration order. It also takes over the array's local
				// reference.
				return (global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoderparams.A_Issue_Not_New_Parameter_With_New_Enum));
			} finally {
			}
		}

	}
}
