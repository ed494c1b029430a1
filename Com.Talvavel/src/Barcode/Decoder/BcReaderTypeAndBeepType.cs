/*
 * Binds two Java enums, a barcode reader module type and a beep type, to C# through JNI. Each
 * constant is a static property that looks up its Java static field ID once, caches it in its own
 * IntPtr field, then reads the field and wraps the returned local reference as a managed object.
 * Every lookup goes through class_ref, which resolves and caches the Java class handle, so the
 * class is resolved before any field or method ID is requested. Each type also exposes Java's
 * valueOf(String) and values(), and the reader type adds getValue, value and an int valueOf, all
 * as direct calls into Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	///  * This Enum is used to describe barcode reader module type. 
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BcReaderType", DoNotGenerateAcw=true)]
	public sealed class BcReaderType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Caches the JNI field ID for CL_1D_SM1. It stays IntPtr.Zero until the first read of
		/// Cl1dSm1 and is reused afterwards, so the lookup by name and signature runs once rather
		/// than on every read.
		/// </summary>
		static IntPtr CL_1D_SM1_jfieldId;

		[global::Android.Runtime.Register ("CL_1D_SM1")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl1dSm1 {
			// Every constant getter in this file follows this pattern: resolve class_ref, look up
			// the field ID only while the cache is zero, read the static field and wrap the
			// result. Only the ID is cached, not the value, so each read still makes a JNI call.
			get {
				// class_ref is evaluated as an argument here, so the Java class is resolved before
				// the field is looked up. The type signature must match the Java declaration
				// exactly.
				if (CL_1D_SM1_jfieldId == IntPtr.Zero)
					CL_1D_SM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_1D_SM1", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// GetStaticObjectField, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, CL_1D_SM1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own ID field. Adding a constant therefore needs a new field, a
		/// Register name and a matching string in GetStaticFieldID.
		/// </summary>
		static IntPtr CL_2D_SM2_jfieldId;

		[global::Android.Runtime.Register ("CL_2D_SM2")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl2dSm2 {
			get {
				if (CL_2D_SM2_jfieldId == IntPtr.Zero)
					CL_2D_SM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_2D_SM2", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, CL_2D_SM2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register value, the name string and the Java constant must be spelled the same,
		/// underscores included, for this lookup to find CL_2D_SM2_SDC.
		/// </summary>
		static IntPtr CL_2D_SM2_SDC_jfieldId;

		[global::Android.Runtime.Register ("CL_2D_SM2_SDC")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl2dSm2Sdc {
			get {
				if (CL_2D_SM2_SDC_jfieldId == IntPtr.Zero)
					CL_2D_SM2_SDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_2D_SM2_SDC", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, CL_2D_SM2_SDC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# property Intermec2DEX25 differs in casing and underscores from the Java name.
		/// Only the string passed to GetStaticFieldID binds it to the Java field.
		/// </summary>
		static IntPtr Intermec_2D_EX25_jfieldId;

		[global::Android.Runtime.Register ("Intermec_2D_EX25")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Intermec2DEX25 {
			get {
				if (Intermec_2D_EX25_jfieldId == IntPtr.Zero)
					Intermec_2D_EX25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Intermec_2D_EX25", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Intermec_2D_EX25_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Own ID cache for Moto_1D_SE1524, filled on the first read of Moto1DSE1524.
		/// </summary>
		static IntPtr Moto_1D_SE1524_jfieldId;

		[global::Android.Runtime.Register ("Moto_1D_SE1524")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE1524 {
			get {
				if (Moto_1D_SE1524_jfieldId == IntPtr.Zero)
					Moto_1D_SE1524_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE1524", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE1524_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Own ID cache for Moto_1D_SE955, separate from the SE965 family below.
		/// </summary>
		static IntPtr Moto_1D_SE955_jfieldId;

		[global::Android.Runtime.Register ("Moto_1D_SE955")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE955 {
			get {
				if (Moto_1D_SE955_jfieldId == IntPtr.Zero)
					Moto_1D_SE955_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE955", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE955_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Moto_1D_SE965_jfieldId;

		[global::Android.Runtime.Register ("Moto_1D_SE965")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965 {
			get {
				if (Moto_1D_SE965_jfieldId == IntPtr.Zero)
					Moto_1D_SE965_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Moto_1D_SE965E, independent of the plain SE965 cache above.
		/// </summary>
		static IntPtr Moto_1D_SE965E_jfieldId;

		[global::Android.Runtime.Register ("Moto_1D_SE965E")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965E {
			get {
				if (Moto_1D_SE965E_jfieldId == IntPtr.Zero)
					Moto_1D_SE965E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965E", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Moto_1D_SE965I. Renaming the property would not change which Java field it
		/// reads.
		/// </summary>
		static IntPtr Moto_1D_SE965I_jfieldId;

		[global::Android.Runtime.Register ("Moto_1D_SE965I")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965I {
			get {
				if (Moto_1D_SE965I_jfieldId == IntPtr.Zero)
					Moto_1D_SE965I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965I", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965I_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Moto_2D_4500, read through the Moto2D4500 property.
		/// </summary>
		static IntPtr Moto_2D_4500_jfieldId;

		[global::Android.Runtime.Register ("Moto_2D_4500")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto2D4500 {
			get {
				if (Moto_2D_4500_jfieldId == IntPtr.Zero)
					Moto_2D_4500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_2D_4500", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_2D_4500_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Moto_2D_PL4507, read through the Moto2DPL4507 property.
		/// </summary>
		static IntPtr Moto_2D_PL4507_jfieldId;

		[global::Android.Runtime.Register ("Moto_2D_PL4507")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto2DPL4507 {
			get {
				if (Moto_2D_PL4507_jfieldId == IntPtr.Zero)
					Moto_2D_PL4507_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_2D_PL4507", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, Moto_2D_PL4507_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr N6703_2D_jfieldId;

		/// <summary>
		/// The property name N67032d runs the digits together, but the lookup still uses the Java
		/// name "N6703_2D".
		/// </summary>
		[global::Android.Runtime.Register ("N6703_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType N67032d {
			get {
				if (N6703_2D_jfieldId == IntPtr.Zero)
					N6703_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "N6703_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, N6703_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None is an ordinary Java constant that is read like the others, not a C# null. A null
		/// check on a returned value will not detect it.
		/// </summary>
		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for PL3307_SE4750, exposed as Pl3307Se4750.
		/// </summary>
		static IntPtr PL3307_SE4750_jfieldId;

		[global::Android.Runtime.Register ("PL3307_SE4750")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Pl3307Se4750 {
			get {
				if (PL3307_SE4750_jfieldId == IntPtr.Zero)
					PL3307_SE4750_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PL3307_SE4750", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, PL3307_SE4750_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE4100_2D, exposed as Se41002d.
		/// </summary>
		static IntPtr SE4100_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4100_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se41002d {
			get {
				if (SE4100_2D_jfieldId == IntPtr.Zero)
					SE4100_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4100_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4100_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The SE4750 constants (DPM, MR and SR) are three distinct Java fields, each cached
		/// separately.
		/// </summary>
		static IntPtr SE4750DPM_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4750DPM_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4750dpm2d {
			get {
				if (SE4750DPM_2D_jfieldId == IntPtr.Zero)
					SE4750DPM_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4750DPM_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4750DPM_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE4750MR_2D, exposed as Se4750mr2d.
		/// </summary>
		static IntPtr SE4750MR_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4750MR_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4750mr2d {
			get {
				if (SE4750MR_2D_jfieldId == IntPtr.Zero)
					SE4750MR_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4750MR_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4750MR_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE4750SR_2D, exposed as Se4750sr2d.
		/// </summary>
		static IntPtr SE4750SR_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4750SR_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4750sr2d {
			get {
				if (SE4750SR_2D_jfieldId == IntPtr.Zero)
					SE4750SR_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4750SR_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4750SR_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE4770_2D, exposed as Se47702d.
		/// </summary>
		static IntPtr SE4770_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4770_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se47702d {
			get {
				if (SE4770_2D_jfieldId == IntPtr.Zero)
					SE4770_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4770_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4770_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE4850ER_2D, exposed as Se4850er2d.
		/// </summary>
		static IntPtr SE4850ER_2D_jfieldId;

		[global::Android.Runtime.Register ("SE4850ER_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se4850er2d {
			get {
				if (SE4850ER_2D_jfieldId == IntPtr.Zero)
					SE4850ER_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE4850ER_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE4850ER_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SE5500_2D, exposed as Se55002d.
		/// </summary>
		static IntPtr SE5500_2D_jfieldId;

		[global::Android.Runtime.Register ("SE5500_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Se55002d {
			get {
				if (SE5500_2D_jfieldId == IntPtr.Zero)
					SE5500_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SE5500_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SE5500_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for SM4_SDC_2D, exposed as Sm4Sdc2d.
		/// </summary>
		static IntPtr SM4_SDC_2D_jfieldId;

		[global::Android.Runtime.Register ("SM4_SDC_2D")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType Sm4Sdc2d {
			get {
				if (SM4_SDC_2D_jfieldId == IntPtr.Zero)
					SM4_SDC_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_SDC_2D", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.GetStaticObjectField (class_ref, SM4_SDC_2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills in. It is passed by ref so later
		/// calls reuse it, and every field and method lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this property. The class name
		/// string must match the Register attribute on the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcReaderType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for. It must be the
		/// same class that the field and method IDs were taken from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the managed BcReaderType with the Java class given by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BcReaderType); }
		}

		/// <summary>
		/// The constructor is internal, so the binding runtime creates instances when it wraps a
		/// Java reference, and transfer says who owns javaReference. C# callers get constants
		/// through the static properties, ValueOf or Values.
		/// </summary>
		internal BcReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Calls getValue on the Java object behind Handle. The int comes straight from Java and is
		/// not mapped in C#.
		/// </summary>
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the ID of a separate Java method named value. InvokeValue and Value call two
		/// different Java methods, both with the signature ()I.
		/// </summary>
		static IntPtr id_value;
		[global::Android.Runtime.Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Uses Handle, so this needs a live wrapped constant, for example one from a
				// static property or from Values.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID of the static valueOf that takes an int. It shares the Java name valueOf
		/// with the string overload, so the two are told apart only by their signatures and cached
		/// in separate fields.
		/// </summary>
		static IntPtr id_valueOf_I;
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;");
			try {
				// One JValue slot on the stack holds the single int argument. stackalloc is why
				// the method is unsafe, and the buffer lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The Java method decides which constant a given int maps to. Its result is
				// wrapped with TransferLocalRef, the same way the property getters wrap theirs.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for the Java enum's own valueOf(String), which looks a constant up by its exact name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;");
			// Copies the C# string into a new Java string local reference. The finally block
			// deletes it whether the call returns or throws, so repeated calls do not build up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Matching is exact and case-sensitive: "None" returns None, while "NONE" matches
				// nothing and Java's enum valueOf raises an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java's enum values() returns every constant in declaration order, in a new array on each
		/// call.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.BcReaderType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;");
			try {
				// JNIEnv.GetArray converts the Java array into managed wrappers and takes
				// ownership of its local reference. The cast is needed because GetArray returns a
				// general Array.
				return (global::Com.Talvavel.Barcode.Decoder.BcReaderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BcReaderType));
			} finally {
			}
		}

	}

	/// <summary>
	///  * This Enum is used to describe different beep defined in system.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BeepType", DoNotGenerateAcw=true)]
	public sealed class BeepType : global::Java.Lang.Enum
	{

		/// <summary>
		/// BeepType repeats the BcReaderType binding pattern with its own class_ref and ID caches.
		/// IDs from one class must not be used with the other class's reference.
		/// </summary>
		static IntPtr Alarm2_jfieldId;

		[global::Android.Runtime.Register ("Alarm2")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Alarm2 {
			get {
				if (Alarm2_jfieldId == IntPtr.Zero)
					Alarm2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm2", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Alarm2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Alarm3, separate from the Alarm2 cache above.
		/// </summary>
		static IntPtr Alarm3_jfieldId;

		[global::Android.Runtime.Register ("Alarm3")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Alarm3 {
			get {
				if (Alarm3_jfieldId == IntPtr.Zero)
					Alarm3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm3", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Alarm3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default is a Java constant read like the rest. It is not the C# default value of the
		/// type.
		/// </summary>
		static IntPtr Default_jfieldId;

		[global::Android.Runtime.Register ("Default")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Default {
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Hwandsw. The property keeps the Java name unchanged.
		/// </summary>
		static IntPtr Hwandsw_jfieldId;

		[global::Android.Runtime.Register ("Hwandsw")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Hwandsw {
			get {
				if (Hwandsw_jfieldId == IntPtr.Zero)
					Hwandsw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hwandsw", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Hwandsw_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for LowBatt, filled on the first read.
		/// </summary>
		static IntPtr LowBatt_jfieldId;

		[global::Android.Runtime.Register ("LowBatt")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType LowBatt {
			get {
				if (LowBatt_jfieldId == IntPtr.Zero)
					LowBatt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowBatt", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, LowBatt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for MenuPop, filled on the first read.
		/// </summary>
		static IntPtr MenuPop_jfieldId;

		[global::Android.Runtime.Register ("MenuPop")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType MenuPop {
			get {
				if (MenuPop_jfieldId == IntPtr.Zero)
					MenuPop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuPop", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, MenuPop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for MsgBox, filled on the first read.
		/// </summary>
		static IntPtr MsgBox_jfieldId;

		[global::Android.Runtime.Register ("MsgBox")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType MsgBox {
			get {
				if (MsgBox_jfieldId == IntPtr.Zero)
					MsgBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MsgBox", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, MsgBox_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mute is fetched like every other constant. This binding plays nothing itself and only
		/// returns the wrapped value.
		/// </summary>
		static IntPtr Mute_jfieldId;

		[global::Android.Runtime.Register ("Mute")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Mute {
			get {
				if (Mute_jfieldId == IntPtr.Zero)
					Mute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mute", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Mute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for Notify, filled on the first read.
		/// </summary>
		static IntPtr Notify_jfieldId;

		[global::Android.Runtime.Register ("Notify")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType Notify {
			get {
				if (Notify_jfieldId == IntPtr.Zero)
					Notify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notify", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, Notify_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for VoicBeep. The string below must keep this exact spelling to find the Java
		/// field.
		/// </summary>
		static IntPtr VoicBeep_jfieldId;

		[global::Android.Runtime.Register ("VoicBeep")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType VoicBeep {
			get {
				if (VoicBeep_jfieldId == IntPtr.Zero)
					VoicBeep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoicBeep", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetStaticObjectField (class_ref, VoicBeep_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BeepType keeps its own class handle, separate from the BcReaderType field with the same
		/// name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// All BeepType field and method IDs are resolved against the class returned here.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BeepType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Must name the same Java class as class_ref so the base type matches wrapped BeepType
		/// references.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Pairs the managed BeepType with the Java class given by ThresholdClass.
			get { return typeof (BeepType); }
		}

		/// <summary>
		/// Internal, so BeepType wrappers come only from the runtime wrapping Java references
		/// returned by the calls in this class.
		/// </summary>
		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// BeepType binds only the string valueOf and values. Unlike BcReaderType, it has no int
		/// lookup and no Value accessor here.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;");
			// The Java string is a local reference owned by this method and is released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unknown or wrongly cased name makes Java's enum valueOf raise an exception
				// instead of returning a value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here keeps JNI local references from building up
				// when this is called in a loop.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Own cache for BeepType's values() ID, separate from BcReaderType's id_values.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.BeepType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BeepType;");
			try {
				// Converts the Java array into a new managed BeepType[] in declaration order. A
				// caller that changes it does not affect later calls.
				return (global::Com.Talvavel.Barcode.Decoder.BeepType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BeepType));
			} finally {
			}
		}

	}
}
