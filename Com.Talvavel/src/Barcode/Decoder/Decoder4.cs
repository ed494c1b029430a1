/*
 * Gives managed code the Always, Auto, Never and NotSupport constants of a Java enum that is
 * separate from MatrixMirrorImage, even though the constant names match. Each wrapper binds its
 * own Java class, so MirrorImage.Always and MatrixMirrorImage.Always are objects of different
 * types and cannot be swapped for each other. Members here cache JNI IDs in static IntPtr fields
 * and call through class_ref on each access.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MirrorImage']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/MirrorImage", DoNotGenerateAcw=true)]
	public sealed partial class MirrorImage : global::Java.Lang.Enum {
		/// <summary>
		/// A field ID belongs to one Java class, so this cache can never share a value with the
		/// same-named field in MatrixMirrorImage.
		/// </summary>
		static IntPtr Always_jfieldId;

		[Register ("Always")]
		public static global::Com.Talvavel.Barcode.Decoder.MirrorImage Always {
			get {
				if (Always_jfieldId == IntPtr.Zero)
					Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				// Reads the static field again on each access and wraps the returned local
				// reference as a MirrorImage.
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Auto_jfieldId;

		[Register ("Auto")]
		public static global::Com.Talvavel.Barcode.Decoder.MirrorImage Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Never_jfieldId;

		[Register ("Never")]
		public static global::Com.Talvavel.Barcode.Decoder.MirrorImage Never {
			get {
				if (Never_jfieldId == IntPtr.Zero)
					Never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Never", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetStaticObjectField (class_ref, Never_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.MirrorImage NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				return GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts at Zero. The first call through class_ref stores the class reference here for
		/// every later member access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/MirrorImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MirrorImage); }
		}

		/// <summary>
		/// Passes the raw reference and ownership mode straight to the Java.Lang.Enum base, and the
		/// managed wrapper does no other setup.
		/// </summary>
		internal MirrorImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MirrorImage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MirrorImage;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MirrorImage ValueOf (string p0)
		{
			// Looks up the valueOf overload that takes one string, by its exact signature, once
			// for all later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/MirrorImage;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant of this Java enum, including a correct name in
				// the wrong case, makes the Java valueOf throw instead of returning a wrapper.
				var __rm = global::Com.Talvavel.Barcode.Decoder.MirrorImage.GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs on both return and exception, so the Java string made for the argument
				// never outlives this call as a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='MirrorImage']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/MirrorImage;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.MirrorImage[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/MirrorImage;");
			try {
				// GetArray builds a managed MirrorImage array from the Java array and owns the
				// Java array's local reference through TransferLocalRef.
				return (global::Com.Talvavel.Barcode.Decoder.MirrorImage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.MirrorImage));
			} finally {
			}
		}

	}
}
