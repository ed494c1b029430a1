/*
 * Binds a Java enum whose five constants show up here as static properties. Each property, and
 * each of ValueOf and Values, first resolves a JNI ID against the class from class_ref and caches
 * it in a static field. Later calls skip that lookup and only read the field or invoke the method.
 * Results are wrapped with TransferLocalRef, so no local reference is left for the caller to free.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, because this
	/// binding points at a Java class that already exists.
	/// </summary>
	[Register ("com/talvavel/barcode/decoder/ImagerPredefinedMode", DoNotGenerateAcw=true)]
	public sealed class ImagerPredefinedMode : Java.Lang.Enum
	{
		const string JniSignature = "Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;";

		/// <summary>
		/// The cached IDs keep the Java spelling with underscores, while the properties drop them.
		/// The name passed to GetConstant must be the Java one, for example "Standard_1D_2D" rather
		/// than Standard1D2D, or the field lookup fails.
		/// </summary>
		static IntPtr BrightEnvironment_1D_2D_jfieldId;
		static IntPtr NotSupport_jfieldId;
		static IntPtr ReflectiveSurface_1D_2D_jfieldId;
		static IntPtr Standard_1D_jfieldId;
		static IntPtr Standard_1D_2D_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// FindClass resolves the class on first access and stores the handle in java_class_handle.
		/// Later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ImagerPredefinedMode", ref java_class_handle); }
		}

		/// <summary>
		/// class_ref is evaluated as an argument before each JNI call, so the class is always
		/// resolved before the field ID lookup that depends on it.
		/// </summary>
		static ImagerPredefinedMode GetConstant (ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, JniSignature);
			return Java.Lang.Object.GetObject<ImagerPredefinedMode> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("BrightEnvironment_1D_2D")]
		public static ImagerPredefinedMode BrightEnvironment1D2D {
			get { return GetConstant (ref BrightEnvironment_1D_2D_jfieldId, "BrightEnvironment_1D_2D"); }
		}

		[Register ("NotSupport")]
		public static ImagerPredefinedMode NotSupport {
			get { return GetConstant (ref NotSupport_jfieldId, "NotSupport"); }
		}

		[Register ("ReflectiveSurface_1D_2D")]
		public static ImagerPredefinedMode ReflectiveSurface1D2D {
			get { return GetConstant (ref ReflectiveSurface_1D_2D_jfieldId, "ReflectiveSurface_1D_2D"); }
		}

		[Register ("Standard_1D")]
		public static ImagerPredefinedMode Standard1D {
			get { return GetConstant (ref Standard_1D_jfieldId, "Standard_1D"); }
		}

		[Register ("Standard_1D_2D")]
		public static ImagerPredefinedMode Standard1D2D {
			get { return GetConstant (ref Standard_1D_2D_jfieldId, "Standard_1D_2D"); }
		}

		/// <summary>
		/// These two overrides report the Java class and managed type that this wrapper binds. The
		/// base Java.Lang.Object uses them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Barcode.Decoder.ImagerPredefinedMode); }
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap a handle returned from Java. The
		/// transfer value says whether the new wrapper takes over that reference.
		/// </summary>
		internal ImagerPredefinedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
		public static ImagerPredefinedMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
			// The local Java string must outlive the call, so it is deleted in the finally block
			// rather than right after being packed into args.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (native_p0) };
				return Java.Lang.Object.GetObject<ImagerPredefinedMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;", "")]
		public static ImagerPredefinedMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniSignature);
			// "()[" + JniSignature becomes ()[Lcom/talvavel/barcode/decoder/ImagerPredefinedMode;,
			// meaning a method with no arguments that returns an array of this enum.
			return (ImagerPredefinedMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ImagerPredefinedMode));
		}
	}
}
