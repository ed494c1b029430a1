/*
 * Exposes the twelve Java AimingPowerLevel constants (Zero through Ten, and NotSupport) to managed
 * code, with the enum's name lookup and its full list. Each property caches its own JNI field ID
 * in a static IntPtr on first read, then fetches the static field through class_ref and wraps the
 * result. ValueOf and Values likewise resolve and cache their method IDs before calling into Java.
 * The properties appear in alphabetical order, so their order here says nothing about the Java
 * declaration order or about what Values returns.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
	/* This is a Managed Wrapper for Java Enum type com.talvavel.barcode.decoder.AimingPowerLevel */
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/AimingPowerLevel", DoNotGenerateAcw=true)]
	public sealed class AimingPowerLevel : global::Java.Lang.Enum {
		/// <summary>
		/// One field-ID cache per constant; each starts at IntPtr.Zero and is filled on the first
		/// read of its property.
		/// </summary>
		static IntPtr Eight_jfieldId;

		[Register ("Eight")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Eight {
			get {
				// The lookup uses the constant's Java name and the signature
				// "Lcom/talvavel/barcode/decoder/AimingPowerLevel;", an object of this enum class;
				// a name that does not match a Java field makes the lookup fail.
				if (Eight_jfieldId == IntPtr.Zero)
					Eight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Eight", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				// TransferLocalRef gives the JNI local reference to the returned wrapper, so the
				// getter itself does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Eight_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Five_jfieldId;

		[Register ("Five")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Five {
			get {
				if (Five_jfieldId == IntPtr.Zero)
					Five_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Five", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				// Same pattern as Eight: cached ID, then a fresh field read on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Five_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Four_jfieldId;

		[Register ("Four")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Four {
			get {
				if (Four_jfieldId == IntPtr.Zero)
					Four_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Four_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Nine_jfieldId;

		[Register ("Nine")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Nine {
			get {
				if (Nine_jfieldId == IntPtr.Zero)
					Nine_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Nine", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Nine_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NotSupport sits among the numbered levels in this enum, and nothing here gives it a
		/// numeric meaning; callers should compare against the property, not infer a number.
		/// </summary>
		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr One_jfieldId;

		[Register ("One")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel One {
			get {
				if (One_jfieldId == IntPtr.Zero)
					One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				// Resolved and read exactly like the other levels; each property has its own
				// cached ID, so reading One does not resolve any other constant.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Seven_jfieldId;

		[Register ("Seven")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Seven {
			get {
				if (Seven_jfieldId == IntPtr.Zero)
					Seven_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Seven", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Seven_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Six_jfieldId;

		[Register ("Six")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Six {
			get {
				if (Six_jfieldId == IntPtr.Zero)
					Six_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Six", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Six_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Ten_jfieldId;

		[Register ("Ten")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Ten {
			get {
				if (Ten_jfieldId == IntPtr.Zero)
					Ten_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ten", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				// Ten uses the same cached-ID, read and wrap sequence.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Ten_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Three_jfieldId;

		[Register ("Three")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Three {
			get {
				if (Three_jfieldId == IntPtr.Zero)
					Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Two_jfieldId;

		[Register ("Two")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Two {
			get {
				if (Two_jfieldId == IntPtr.Zero)
					Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero_jfieldId is the cached ID of the constant named Zero; comparing it with IntPtr.Zero
		/// only tests whether that ID has been looked up yet, and is unrelated to the level's name.
		/// </summary>
		static IntPtr Zero_jfieldId;

		[Register ("Zero")]
		public static global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel Zero {
			get {
				if (Zero_jfieldId == IntPtr.Zero)
					Zero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zero", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				// Returns the wrapped Zero constant with the same ownership handoff as the other
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetStaticObjectField (class_ref, Zero_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class once and keeps the handle in java_class_handle; all twelve
		/// field lookups and both static methods depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/AimingPowerLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AimingPowerLevel); }
		}

		/// <summary>
		/// Internal, so instances reach managed code only through the constant properties, ValueOf
		/// or Values, each of which wraps a reference returned by Java.
		/// </summary>
		internal AimingPowerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimingPowerLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimingPowerLevel;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel ValueOf (string p0)
		{
			// The method ID is resolved once by name and full signature; unlike AddonsType, this
			// enum has no int-taking valueOf.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
			// Makes a Java string local reference from p0 that lives until the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name matching no constant makes Java's enum valueOf throw
				// IllegalArgumentException, which reaches managed code as an exception; on success
				// the returned local reference passes to the wrapper.
				global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting in finally frees the Java string even when valueOf throws for an
				// unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static values method, whose signature returns an array of this
		/// enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AimingPowerLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/AimingPowerLevel;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
			try {
				// GetArray converts the Java array into a managed AimingPowerLevel array, taking
				// ownership of the array's local reference; the elements come back in the Java
				// declaration order.
				return (global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel));
			} finally {
			}
		}
	}
}
