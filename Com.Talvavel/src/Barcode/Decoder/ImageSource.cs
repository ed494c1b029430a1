/*
 * Makes a Java enum usable from C# through JNI. Each constant getter, ValueOf and Values looks up
 * a JNI field or method ID once, keeps it in a static IntPtr, and calls into the Java class that
 * class_ref resolves. Every Java object that comes back is wrapped by GetObject or GetArray with
 * TransferLocalRef, so the managed side takes over the local reference that JNI returned.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[Register ("com/talvavel/barcode/decoder/ImageSource", DoNotGenerateAcw=true)]
	public sealed class ImageSource : Java.Lang.Enum
	{
		/// <summary>
		/// This is the JNI type descriptor of the enum. It is appended to parameter lists to build
		/// the method signatures below, and it is the field type for the constant lookups.
		/// </summary>
		const string JniSignature = "Lcom/talvavel/barcode/decoder/ImageSource;";

		/// <summary>
		/// These IDs are filled lazily. IntPtr.Zero means the ID has not been looked up yet; each
		/// one is set on first use and reused after that.
		/// </summary>
		static IntPtr MainCamera_jfieldId;
		static IntPtr NotSupport_jfieldId;
		static IntPtr OnlyCamera_jfieldId;
		static IntPtr Reader_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ImageSource", ref java_class_handle); }
		}

		/// <summary>
		/// Every constant getter uses this helper. It resolves the static field ID only while the
		/// cached one is still zero, then reads the field again on each call and wraps the result.
		/// </summary>
		static ImageSource GetConstant (ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, JniSignature);
			return Java.Lang.Object.GetObject<ImageSource> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("MainCamera")]
		public static ImageSource MainCamera {
			get { return GetConstant (ref MainCamera_jfieldId, "MainCamera"); }
		}

		[Register ("NotSupport")]
		public static ImageSource NotSupport {
			get { return GetConstant (ref NotSupport_jfieldId, "NotSupport"); }
		}

		[Register ("OnlyCamera")]
		public static ImageSource OnlyCamera {
			get { return GetConstant (ref OnlyCamera_jfieldId, "OnlyCamera"); }
		}

		[Register ("Reader")]
		public static ImageSource Reader {
			get { return GetConstant (ref Reader_jfieldId, "Reader"); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Barcode.Decoder.ImageSource); }
		}

		internal ImageSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature built below expands to
		/// (Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImageSource;, which matches the
		/// Register attribute. A name that matches no constant makes Java's enum valueOf throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImageSource;", "")]
		public static ImageSource ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
			// The Java string is a local reference that this method owns. The finally block
			// deletes it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (native_p0) };
				return Java.Lang.Object.GetObject<ImageSource> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ImageSource;", "")]
		public static ImageSource[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniSignature);
			// Java's values() returns the constants in declaration order. The local array
			// reference is handed to GetArray, which builds the managed array.
			return (ImageSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ImageSource));
		}
	}
}
