/*
 * Wraps a Java enum with six constants for use from C#. Each constant property goes through
 * GetConstant, which caches a static field ID. ValueOf and Values do the same with method IDs
 * before calling the static Java methods. All lookups go through class_ref, which resolves the
 * Java class once, and returned objects are wrapped so the wrapper owns the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[Register ("com/talvavel/barcode/decoder/Initial1DSearchArea", DoNotGenerateAcw=true)]
	public sealed class Initial1DSearchArea : Java.Lang.Enum
	{
		/// <summary>
		/// This descriptor is shared by the field lookups and by the return type of the valueOf and
		/// values signatures.
		/// </summary>
		const string JniSignature = "Lcom/talvavel/barcode/decoder/Initial1DSearchArea;";

		/// <summary>
		/// Each constant has its own cached field ID, paired by name with its property below. A
		/// zero value triggers the lookup.
		/// </summary>
		static IntPtr Center_jfieldId;
		static IntPtr Full_jfieldId;
		static IntPtr LowerHalf_jfieldId;
		static IntPtr NotSupport_jfieldId;
		static IntPtr SmartRaster_jfieldId;
		static IntPtr UpperHalf_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			// The class handle is resolved once on first use and reused by every ID lookup and
			// static call in this type.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Initial1DSearchArea", ref java_class_handle); }
		}

		/// <summary>
		/// The field ID is cached, but the field value is not. Each property read performs a fresh
		/// GetStaticObjectField and wraps what it returns.
		/// </summary>
		static Initial1DSearchArea GetConstant (ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, JniSignature);
			return Java.Lang.Object.GetObject<Initial1DSearchArea> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("Center")]
		public static Initial1DSearchArea Center {
			get { return GetConstant (ref Center_jfieldId, "Center"); }
		}

		[Register ("Full")]
		public static Initial1DSearchArea Full {
			get { return GetConstant (ref Full_jfieldId, "Full"); }
		}

		[Register ("LowerHalf")]
		public static Initial1DSearchArea LowerHalf {
			get { return GetConstant (ref LowerHalf_jfieldId, "LowerHalf"); }
		}

		[Register ("NotSupport")]
		public static Initial1DSearchArea NotSupport {
			get { return GetConstant (ref NotSupport_jfieldId, "NotSupport"); }
		}

		[Register ("SmartRaster")]
		public static Initial1DSearchArea SmartRaster {
			get { return GetConstant (ref SmartRaster_jfieldId, "SmartRaster"); }
		}

		[Register ("UpperHalf")]
		public static Initial1DSearchArea UpperHalf {
			get { return GetConstant (ref UpperHalf_jfieldId, "UpperHalf"); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Barcode.Decoder.Initial1DSearchArea); }
		}

		/// <summary>
		/// Only the binding creates instances, by wrapping Java handles; C# code obtains constants
		/// through the static properties, ValueOf or Values.
		/// </summary>
		internal Initial1DSearchArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
		public static Initial1DSearchArea ValueOf (string p0)
		{
			// The method ID is looked up once with the signature
			// (Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
			// NewString yields a local reference that belongs to this method. The finally block
			// frees it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (native_p0) };
				return Java.Lang.Object.GetObject<Initial1DSearchArea> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
		public static Initial1DSearchArea[] Values ()
		{
			// The signature ()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea; describes a
			// method with no arguments that returns an array of this enum. The array's local
			// reference passes to GetArray with TransferLocalRef.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniSignature);
			return (Initial1DSearchArea[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Initial1DSearchArea));
		}
	}
}
