/*
 * Binds a Java enum with the constants Always, Auto, Never and NotSupport to a sealed managed
 * Java.Lang.Enum subclass, with one static property per constant. The properties, ValueOf and
 * Values all go through class_ref, which resolves the Java class once and keeps it in
 * java_class_handle. Each member looks up its JNI ID on first use, stores it in its own static
 * IntPtr, and then reads from or calls into Java on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MatrixMirrorImage']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MatrixMirrorImage", DoNotGenerateAcw=true)]
	public sealed partial class MatrixMirrorImage : global::Java.Lang.Enum {
		/// <summary>
		/// IntPtr.Zero marks Always as not yet resolved. The check below runs on every read, but
		/// the lookup itself runs only until one succeeds.
		/// </summary>
		static IntPtr Always_jfieldId;

		[Register ("Always")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Always {
			get {
				if (Always_jfieldId == IntPtr.Zero)
					Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				// The local reference from the static field read goes to GetObject with
				// TransferLocalRef. The wrapper becomes its owner, so this getter frees nothing.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Auto_jfieldId;

		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Never_jfieldId;

		[Register ("Never")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage Never {
			get {
				if (Never_jfieldId == IntPtr.Zero)
					Never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Never", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Never_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI class name uses slashes instead of dots, as FindClass requires. If it
				// does not match the Java package, every member of this class fails.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MatrixMirrorImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, so the base class knows both the Java side and the managed
		/// side of this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixMirrorImage); }
		}

		internal MatrixMirrorImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MatrixMirrorImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
			// ValueOf("Never") takes this path: the text becomes a Java string, valueOf returns
			// the Never constant, and the finally block releases the string's local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage.GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MatrixMirrorImage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
			try {
				// Uses the method ID cached above. The call returns a Java array, and GetArray
				// takes over its local reference before the result is cast to this wrapper's array
				// type.
				return (global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage));
			} finally {
			}
		}

	}
}
