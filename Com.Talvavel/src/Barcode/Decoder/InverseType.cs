/*
 * Exposes a Java enum with four constants to C#. Every member resolves its JNI ID against
 * class_ref on first use and caches it in a static IntPtr. The member then reads the static field
 * or calls the static method and wraps the result with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[Register ("com/talvavel/barcode/decoder/InverseType", DoNotGenerateAcw=true)]
	public sealed class InverseType : Java.Lang.Enum
	{
		/// <summary>
		/// This is the JNI descriptor of the enum, used as the field type in GetConstant and as the
		/// return type in the method signatures.
		/// </summary>
		const string JniSignature = "Lcom/talvavel/barcode/decoder/InverseType;";

		/// <summary>
		/// Each ID is zero until its first use and keeps its value after that.
		/// </summary>
		static IntPtr AutoDetect_jfieldId;
		static IntPtr InverseOnly_jfieldId;
		static IntPtr NotSupport_jfieldId;
		static IntPtr RegularOnly_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// The Java class is looked up on first access and kept in java_class_handle for every
		/// later JNI call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/InverseType", ref java_class_handle); }
		}

		/// <summary>
		/// This helper backs all four constant properties. A property read costs one JNI field read
		/// once the ID is cached.
		/// </summary>
		static InverseType GetConstant (ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, JniSignature);
			return Java.Lang.Object.GetObject<InverseType> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("AutoDetect")]
		public static InverseType AutoDetect {
			get { return GetConstant (ref AutoDetect_jfieldId, "AutoDetect"); }
		}

		[Register ("InverseOnly")]
		public static InverseType InverseOnly {
			get { return GetConstant (ref InverseOnly_jfieldId, "InverseOnly"); }
		}

		[Register ("NotSupport")]
		public static InverseType NotSupport {
			get { return GetConstant (ref NotSupport_jfieldId, "NotSupport"); }
		}

		[Register ("RegularOnly")]
		public static InverseType RegularOnly {
			get { return GetConstant (ref RegularOnly_jfieldId, "RegularOnly"); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Barcode.Decoder.InverseType); }
		}

		/// <summary>
		/// The binding invokes this constructor when wrapping a Java handle. Its transfer argument
		/// tells the wrapper whether it owns the given reference.
		/// </summary>
		internal InverseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature below expands to
		/// (Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;. A name that matches no
		/// constant makes Java's enum valueOf throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InverseType;", "")]
		public static InverseType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
			// The local Java string is freed in the finally block so that it is released even when
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (native_p0) };
				return Java.Lang.Object.GetObject<InverseType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/InverseType;", "")]
		public static InverseType[] Values ()
		{
			// The signature ()[Lcom/talvavel/barcode/decoder/InverseType; is built from the shared
			// descriptor. Java's values() returns the constants in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniSignature);
			return (InverseType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (InverseType));
		}
	}
}
