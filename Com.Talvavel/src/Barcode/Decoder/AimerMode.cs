/*
 * Exposes the four Java AimerMode constants to managed code, along with the enum's name lookup and
 * its full list. Each constant property resolves its static field ID once through class_ref and
 * then wraps the field's current value in a managed object. ValueOf converts a managed string to a
 * Java string, calls the Java static method, and frees that string afterward. Unlike AddonsType,
 * this enum offers no int accessors.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
	/* This is a Managed Wrapper for Java Enum type com.talvavel.barcode.decoder.AimerMode */
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/AimerMode", DoNotGenerateAcw=true)]
	public sealed class AimerMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for NotSupport; zero until the getter first runs.
		/// </summary>
		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.AimerMode NotSupport {
			get {
				// The first read looks the field up by name and by the enum's type signature;
				// later reads use the cached ID directly.
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/AimerMode;");
				// The local reference returned by JNI passes to the wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OnePullAimAndRead_jfieldId;

		[Register ("OnePullAimAndRead")]
		public static global::Com.Talvavel.Barcode.Decoder.AimerMode OnePullAimAndRead {
			get {
				if (OnePullAimAndRead_jfieldId == IntPtr.Zero)
					OnePullAimAndRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnePullAimAndRead", "Lcom/talvavel/barcode/decoder/AimerMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.GetStaticObjectField (class_ref, OnePullAimAndRead_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OnePullAimSecondPullRead_jfieldId;

		[Register ("OnePullAimSecondPullRead")]
		public static global::Com.Talvavel.Barcode.Decoder.AimerMode OnePullAimSecondPullRead {
			get {
				if (OnePullAimSecondPullRead_jfieldId == IntPtr.Zero)
					OnePullAimSecondPullRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnePullAimSecondPullRead", "Lcom/talvavel/barcode/decoder/AimerMode;");
				// Same cached-ID and wrap sequence as the other constants; only the field name
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.GetStaticObjectField (class_ref, OnePullAimSecondPullRead_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TypicalAimer_jfieldId;

		[Register ("TypicalAimer")]
		public static global::Com.Talvavel.Barcode.Decoder.AimerMode TypicalAimer {
			get {
				if (TypicalAimer_jfieldId == IntPtr.Zero)
					TypicalAimer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypicalAimer", "Lcom/talvavel/barcode/decoder/AimerMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.GetStaticObjectField (class_ref, TypicalAimer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class depends on this handle; FindClass stores it
		/// in java_class_handle on first use and returns the stored value afterward.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/AimerMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper stands for; ThresholdType
		/// below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AimerMode); }
		}

		/// <summary>
		/// Not public, so managed callers obtain instances only through the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal AimerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimerMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AimerMode ValueOf (string p0)
		{
			// The signature "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimerMode;" selects
			// the overload that takes a Java String and returns this enum.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimerMode;");
			// Creates a Java string local reference from p0; it must stay alive until the call
			// returns, which is why it is deleted only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name matching no constant makes Java's enum valueOf throw
				// IllegalArgumentException, which reaches the managed caller as an exception.
				global::Com.Talvavel.Barcode.Decoder.AimerMode __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string on both the normal and the throwing path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimerMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/AimerMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AimerMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/AimerMode;");
			try {
				// Casts the result of GetArray to the enum's array type; the element wrappers own
				// their references through TransferLocalRef.
				return (global::Com.Talvavel.Barcode.Decoder.AimerMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.AimerMode));
			} finally {
			}
		}
	}
}
