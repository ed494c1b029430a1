/*
 * Exposes the AimCodeId, None and NotSupport constants of a Java enum to managed code by reading
 * its static fields over JNI. class_ref resolves the Java class once, and every property, ValueOf
 * and Values go through it before making their own call. Field and method IDs are looked up on
 * first use and stored in static fields, while the constant objects themselves are fetched from
 * Java on each access. ValueOf maps a constant name to its wrapper, and Values returns all
 * constants.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// <para>TransmitCodeIDType</para>
	/// <para>com/talvavel/barcode/decoder/TransmitCodeIDType.java</para>
	/// <para></para>
	/// <para>      TransmitCodeIDType</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TransmitCodeIDType", DoNotGenerateAcw=true)]
	public sealed partial class TransmitCodeIDType : global::Java.Lang.Enum {

		/// <summary>
		/// IntPtr.Zero marks a field ID not yet looked up; once set, it is reused for every later
		/// read of that constant.
		/// </summary>
		static IntPtr AimCodeId_jfieldId;

		static IntPtr None_jfieldId;

		static IntPtr NotSupport_jfieldId;
		/// <summary>
		/// Storage for the class handle that JNIEnv.FindClass fills in through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <java-name>
		/// AimCodeId
		/// </java-name>
		[Register ("AimCodeId")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType AimCodeId {
			get {
				// A static field read returns a local reference; TransferLocalRef lets the
				// returned wrapper own and release it, so the getter frees nothing itself.
				if (AimCodeId_jfieldId == IntPtr.Zero)
					AimCodeId_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AimCodeId", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, AimCodeId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// None
		/// </java-name>
		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass uses java_class_handle as its cache: it resolves the class by this JNI name
		/// while the handle is zero and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TransmitCodeIDType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransmitCodeIDType); }
		}

		/// <summary>
		/// Used to wrap a JNI reference for this enum; transfer controls whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal TransmitCodeIDType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TransmitCodeIDType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
			// Delete the Java string in finally so the local reference is freed even when valueOf
			// throws for a name that matches no constant, such as "none" in place of "None".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TransmitCodeIDType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
			try {
				// Each element of the Java array from values() becomes a TransmitCodeIDType
				// wrapper in the returned managed array, and the Java array's local reference is
				// handed over for release.
				return (global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType));
			} finally {
			}
		}

	}
}
