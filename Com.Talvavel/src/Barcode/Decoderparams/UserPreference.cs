/*
 * Lets C# code read and write the fields of a Java decoder-settings object and call its Java
 * methods through JNI. Each property looks up its field ID on first use, caches it in a static,
 * and then reads or writes the field on the Java object behind Handle. Object-typed values cross
 * as local references, which setters release after each write; int values pass by value. The
 * methods cache a method ID and call the Java method, switching to a non-virtual call when the
 * runtime type is a managed subclass. The static n_ callbacks turn Java's incoming handles back
 * into managed wrappers and forward each call to the virtual managed method, so a subclass
 * override runs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <summary>
	/// <para>A Decoding Parameter Setting class.This class is designed to initiate,set and read</para><para>the Decoding Paramtere settings for the scanning mechanism.</para>
	/// </summary>
	/// <java-name>com/talvavel/barcode/decoderparams/UserPreference</java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cache for the JNI ID of the static CREATOR field. IntPtr.Zero means it has not been
		/// looked up yet. Once set, every later call reuses it, because a field ID stays valid
		/// while the class is loaded.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <java-name>CREATOR</java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The first access looks up a static field with the Parcelable.Creator signature.
				// Later accesses go straight to the read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The static field is read fresh on every access and wrapped as
				// IParcelableCreator. TransferLocalRef hands the local reference from
				// GetStaticObjectField to the wrapper, so the getter has nothing left to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that class_ref fills in. It is shared by every instance and by
		/// every field and method lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by reference lets FindClass keep the class handle in
				// java_class_handle between calls. Every field-ID and method-ID lookup below
				// resolves against that one class.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UserPreference", ref java_class_handle);
			}
		}

		/// <summary>
		/// Field-ID cache for the Java int field behind AddonSecurityLevel. Every *_jfieldId below
		/// follows the same rule: zero until looked up, then reused. Each is static, so one lookup
		/// serves all instances.
		/// </summary>
		static IntPtr addonSecurityLevel_jfieldId;

		/// <java-name>addonSecurityLevel</java-name>
		[Register ("addonSecurityLevel")]
		public int AddonSecurityLevel {
			get {
				// The signature "I" means a Java int. The name and signature must match the Java
				// field exactly, or the lookup fails on first access rather than when the class
				// loads.
				if (addonSecurityLevel_jfieldId == IntPtr.Zero)
					addonSecurityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "addonSecurityLevel", "I");
				// Reads the int directly from the Java object referenced by Handle, so the value
				// reflects any change made on the Java side. Nothing is cached on the managed
				// side.
				return JNIEnv.GetIntField (Handle, addonSecurityLevel_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup because a set may be the first access to this
				// field.
				if (addonSecurityLevel_jfieldId == IntPtr.Zero)
					addonSecurityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "addonSecurityLevel", "I");
				try {
					// An int is passed by value, so no JNI reference is created and the finally
					// block has nothing to release. For example, setting 3 writes 3 into the Java
					// field at once.
					JNIEnv.SetField (Handle, addonSecurityLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field-ID cache for an object-typed field whose value is an AimerMode wrapper rather than
		/// a number.
		/// </summary>
		static IntPtr aimerMode_jfieldId;

		/// <java-name>aimerMode</java-name>
		[Register ("aimerMode")]
		public global::Com.Talvavel.Barcode.Decoder.AimerMode AimerMode {
			get {
				if (aimerMode_jfieldId == IntPtr.Zero)
					aimerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "aimerMode", "Lcom/talvavel/barcode/decoder/AimerMode;");
				// GetObjectField returns a new local reference. TransferLocalRef gives that
				// reference to the returned wrapper, so it does not stay behind in the current JNI
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimerMode> (JNIEnv.GetObjectField (Handle, aimerMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (aimerMode_jfieldId == IntPtr.Zero)
					aimerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "aimerMode", "Lcom/talvavel/barcode/decoder/AimerMode;");
				// Converts the managed wrapper into a new local JNI reference that SetField can
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetField the Java field keeps its own reference to the object, so the
					// local reference is no longer needed.
					JNIEnv.SetField (Handle, aimerMode_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even if SetField throws.
					// Without it, repeated sets on a thread that stays attached would pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An object field of type Enable_State. It uses the same lookup, wrap and release steps as
		/// AimerMode.
		/// </summary>
		static IntPtr centerDecoding_jfieldId;

		/// <java-name>centerDecoding</java-name>
		[Register ("centerDecoding")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State CenterDecoding {
			get {
				if (centerDecoding_jfieldId == IntPtr.Zero)
					centerDecoding_jfieldId = JNIEnv.GetFieldID (class_ref, "centerDecoding", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, centerDecoding_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (centerDecoding_jfieldId == IntPtr.Zero)
					centerDecoding_jfieldId = JNIEnv.GetFieldID (class_ref, "centerDecoding", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, centerDecoding_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// CenterDecodingTolerance is a plain Java int, so its accessors follow the
		/// AddonSecurityLevel pattern with no reference handling.
		/// </summary>
		static IntPtr centerDecodingTolerance_jfieldId;

		/// <java-name>centerDecodingTolerance</java-name>
		[Register ("centerDecodingTolerance")]
		public int CenterDecodingTolerance {
			get {
				if (centerDecodingTolerance_jfieldId == IntPtr.Zero)
					centerDecodingTolerance_jfieldId = JNIEnv.GetFieldID (class_ref, "centerDecodingTolerance", "I");
				// The managed side enforces no range. The getter returns whatever int the Java
				// field holds, and the setter writes any int it is given.
				return JNIEnv.GetIntField (Handle, centerDecodingTolerance_jfieldId);
			}
			set {
				if (centerDecodingTolerance_jfieldId == IntPtr.Zero)
					centerDecodingTolerance_jfieldId = JNIEnv.GetFieldID (class_ref, "centerDecodingTolerance", "I");
				try {
					JNIEnv.SetField (Handle, centerDecodingTolerance_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another Enable_State field. Several properties share that Java type, but each has its
		/// own field ID, because a field ID identifies one field, not one type.
		/// </summary>
		static IntPtr decodingAimingPattern_jfieldId;

		/// <java-name>decodingAimingPattern</java-name>
		[Register ("decodingAimingPattern")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DecodingAimingPattern {
			get {
				if (decodingAimingPattern_jfieldId == IntPtr.Zero)
					decodingAimingPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPattern", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, decodingAimingPattern_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingAimingPattern_jfieldId == IntPtr.Zero)
					decodingAimingPattern_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPattern", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingAimingPattern_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as an AimingPowerLevel object. The signature string names that class, so changing
		/// the property type means changing the signature in both the getter and the setter.
		/// </summary>
		static IntPtr decodingAimingPowerLevel_jfieldId;

		/// <java-name>decodingAimingPowerLevel</java-name>
		[Register ("decodingAimingPowerLevel")]
		public global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel DecodingAimingPowerLevel {
			get {
				if (decodingAimingPowerLevel_jfieldId == IntPtr.Zero)
					decodingAimingPowerLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPowerLevel", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AimingPowerLevel> (JNIEnv.GetObjectField (Handle, decodingAimingPowerLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingAimingPowerLevel_jfieldId == IntPtr.Zero)
					decodingAimingPowerLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingAimingPowerLevel", "Lcom/talvavel/barcode/decoder/AimingPowerLevel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingAimingPowerLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter and setter repeat the same name and signature strings. Keep them identical,
		/// because whichever runs first stores the ID that the other then reuses without checking.
		/// </summary>
		static IntPtr decodingIllumination_jfieldId;

		/// <java-name>decodingIllumination</java-name>
		[Register ("decodingIllumination")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DecodingIllumination {
			get {
				if (decodingIllumination_jfieldId == IntPtr.Zero)
					decodingIllumination_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIllumination", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, decodingIllumination_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingIllumination_jfieldId == IntPtr.Zero)
					decodingIllumination_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIllumination", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingIllumination_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by a Java field of type IlluminationPowerLevel, handled like the other object
		/// fields.
		/// </summary>
		static IntPtr decodingIlluminationPowerLevel_jfieldId;

		/// <java-name>decodingIlluminationPowerLevel</java-name>
		[Register ("decodingIlluminationPowerLevel")]
		public global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel DecodingIlluminationPowerLevel {
			get {
				if (decodingIlluminationPowerLevel_jfieldId == IntPtr.Zero)
					decodingIlluminationPowerLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIlluminationPowerLevel", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				// Each read wraps whatever Java object the field holds at that moment. A wrapper
				// obtained earlier still refers to the old Java object after the setter replaces
				// the field.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel> (JNIEnv.GetObjectField (Handle, decodingIlluminationPowerLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decodingIlluminationPowerLevel_jfieldId == IntPtr.Zero)
					decodingIlluminationPowerLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingIlluminationPowerLevel", "Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, decodingIlluminationPowerLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DisplayMode is held as Enable_State, like the other Enable_State fields in this class.
		/// </summary>
		static IntPtr displayMode_jfieldId;

		/// <java-name>displayMode</java-name>
		[Register ("displayMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State DisplayMode {
			get {
				if (displayMode_jfieldId == IntPtr.Zero)
					displayMode_jfieldId = JNIEnv.GetFieldID (class_ref, "displayMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, displayMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (displayMode_jfieldId == IntPtr.Zero)
					displayMode_jfieldId = JNIEnv.GetFieldID (class_ref, "displayMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, displayMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// DpmMode is a Java int rather than an object. It is read with GetIntField and written by
		/// value.
		/// </summary>
		static IntPtr dpmMode_jfieldId;

		/// <java-name>dpmMode</java-name>
		[Register ("dpmMode")]
		public int DpmMode {
			get {
				if (dpmMode_jfieldId == IntPtr.Zero)
					dpmMode_jfieldId = JNIEnv.GetFieldID (class_ref, "dpmMode", "I");
				return JNIEnv.GetIntField (Handle, dpmMode_jfieldId);
			}
			set {
				if (dpmMode_jfieldId == IntPtr.Zero)
					dpmMode_jfieldId = JNIEnv.GetFieldID (class_ref, "dpmMode", "I");
				try {
					JNIEnv.SetField (Handle, dpmMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The property and its type share the name ImageSource. The global:: qualified type name
		/// keeps the two apart inside this class.
		/// </summary>
		static IntPtr imageSource_jfieldId;

		/// <java-name>imageSource</java-name>
		[Register ("imageSource")]
		public global::Com.Talvavel.Barcode.Decoder.ImageSource ImageSource {
			get {
				if (imageSource_jfieldId == IntPtr.Zero)
					imageSource_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSource", "Lcom/talvavel/barcode/decoder/ImageSource;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ImageSource> (JNIEnv.GetObjectField (Handle, imageSource_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (imageSource_jfieldId == IntPtr.Zero)
					imageSource_jfieldId = JNIEnv.GetFieldID (class_ref, "imageSource", "Lcom/talvavel/barcode/decoder/ImageSource;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, imageSource_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The property name mirrors the Java field interCharGapSize, while the value type is
		/// InterCharacterGapSize. The signature must name the type's class, not the field.
		/// </summary>
		static IntPtr interCharGapSize_jfieldId;

		/// <java-name>interCharGapSize</java-name>
		[Register ("interCharGapSize")]
		public global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize InterCharGapSize {
			get {
				if (interCharGapSize_jfieldId == IntPtr.Zero)
					interCharGapSize_jfieldId = JNIEnv.GetFieldID (class_ref, "interCharGapSize", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> (JNIEnv.GetObjectField (Handle, interCharGapSize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (interCharGapSize_jfieldId == IntPtr.Zero)
					interCharGapSize_jfieldId = JNIEnv.GetFieldID (class_ref, "interCharGapSize", "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, interCharGapSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LaserOnTime is a Java int. No unit conversion or clamping happens here; the value is
		/// written unchanged.
		/// </summary>
		static IntPtr laserOnTime_jfieldId;

		/// <java-name>laserOnTime</java-name>
		[Register ("laserOnTime")]
		public int LaserOnTime {
			get {
				if (laserOnTime_jfieldId == IntPtr.Zero)
					laserOnTime_jfieldId = JNIEnv.GetFieldID (class_ref, "laserOnTime", "I");
				return JNIEnv.GetIntField (Handle, laserOnTime_jfieldId);
			}
			set {
				if (laserOnTime_jfieldId == IntPtr.Zero)
					laserOnTime_jfieldId = JNIEnv.GetFieldID (class_ref, "laserOnTime", "I");
				try {
					JNIEnv.SetField (Handle, laserOnTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// MultiDecodeFullRead, MultiDecodeMode and MultiDecodeNumber are three separate Java
		/// fields. Each setter writes only through its own field ID, so setting one leaves the
		/// others untouched.
		/// </summary>
		static IntPtr multiDecodeFullRead_jfieldId;

		/// <java-name>multiDecodeFullRead</java-name>
		[Register ("multiDecodeFullRead")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State MultiDecodeFullRead {
			get {
				if (multiDecodeFullRead_jfieldId == IntPtr.Zero)
					multiDecodeFullRead_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeFullRead", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, multiDecodeFullRead_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (multiDecodeFullRead_jfieldId == IntPtr.Zero)
					multiDecodeFullRead_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeFullRead", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, multiDecodeFullRead_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr multiDecodeMode_jfieldId;

		/// <java-name>multiDecodeMode</java-name>
		[Register ("multiDecodeMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State MultiDecodeMode {
			get {
				if (multiDecodeMode_jfieldId == IntPtr.Zero)
					multiDecodeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, multiDecodeMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (multiDecodeMode_jfieldId == IntPtr.Zero)
					multiDecodeMode_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, multiDecodeMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MultiDecodeNumber is an int, read and written by value, unlike its two Enable_State
		/// neighbours.
		/// </summary>
		static IntPtr multiDecodeNumber_jfieldId;

		/// <java-name>multiDecodeNumber</java-name>
		[Register ("multiDecodeNumber")]
		public int MultiDecodeNumber {
			get {
				if (multiDecodeNumber_jfieldId == IntPtr.Zero)
					multiDecodeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeNumber", "I");
				return JNIEnv.GetIntField (Handle, multiDecodeNumber_jfieldId);
			}
			set {
				if (multiDecodeNumber_jfieldId == IntPtr.Zero)
					multiDecodeNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "multiDecodeNumber", "I");
				try {
					JNIEnv.SetField (Handle, multiDecodeNumber_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The property name differs from its value type InverseType. As with InterCharGapSize, the
		/// signature uses the type's class.
		/// </summary>
		static IntPtr negativeBarcodes_jfieldId;

		/// <java-name>negativeBarcodes</java-name>
		[Register ("negativeBarcodes")]
		public global::Com.Talvavel.Barcode.Decoder.InverseType NegativeBarcodes {
			get {
				if (negativeBarcodes_jfieldId == IntPtr.Zero)
					negativeBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeBarcodes", "Lcom/talvavel/barcode/decoder/InverseType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetObjectField (Handle, negativeBarcodes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (negativeBarcodes_jfieldId == IntPtr.Zero)
					negativeBarcodes_jfieldId = JNIEnv.GetFieldID (class_ref, "negativeBarcodes", "Lcom/talvavel/barcode/decoder/InverseType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, negativeBarcodes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PickListMode is an Enable_State field with the usual object handling.
		/// </summary>
		static IntPtr pickListMode_jfieldId;

		/// <java-name>pickListMode</java-name>
		[Register ("pickListMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State PickListMode {
			get {
				if (pickListMode_jfieldId == IntPtr.Zero)
					pickListMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pickListMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, pickListMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pickListMode_jfieldId == IntPtr.Zero)
					pickListMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pickListMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pickListMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// QuietZoneLevel1D uses the same SecurityLevel Java class as the SecurityLevel property
		/// but is a distinct field with a distinct cached ID.
		/// </summary>
		static IntPtr quietZoneLevel1D_jfieldId;

		/// <java-name>quietZoneLevel1D</java-name>
		[Register ("quietZoneLevel1D")]
		public global::Com.Talvavel.Barcode.Decoder.SecurityLevel QuietZoneLevel1D {
			get {
				if (quietZoneLevel1D_jfieldId == IntPtr.Zero)
					quietZoneLevel1D_jfieldId = JNIEnv.GetFieldID (class_ref, "quietZoneLevel1D", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetObjectField (Handle, quietZoneLevel1D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (quietZoneLevel1D_jfieldId == IntPtr.Zero)
					quietZoneLevel1D_jfieldId = JNIEnv.GetFieldID (class_ref, "quietZoneLevel1D", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, quietZoneLevel1D_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The property name equals its type name, as with ImageSource, so the type is written
		/// fully qualified.
		/// </summary>
		static IntPtr redundancyLevel_jfieldId;

		/// <java-name>redundancyLevel</java-name>
		[Register ("redundancyLevel")]
		public global::Com.Talvavel.Barcode.Decoder.RedundancyLevel RedundancyLevel {
			get {
				if (redundancyLevel_jfieldId == IntPtr.Zero)
					redundancyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancyLevel", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetObjectField (Handle, redundancyLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redundancyLevel_jfieldId == IntPtr.Zero)
					redundancyLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancyLevel", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, redundancyLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ScanAngle holds a ScanAngleType object, marshalled through a local reference that is
		/// freed after each set.
		/// </summary>
		static IntPtr scanAngle_jfieldId;

		/// <java-name>scanAngle</java-name>
		[Register ("scanAngle")]
		public global::Com.Talvavel.Barcode.Decoder.ScanAngleType ScanAngle {
			get {
				if (scanAngle_jfieldId == IntPtr.Zero)
					scanAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "scanAngle", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetObjectField (Handle, scanAngle_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scanAngle_jfieldId == IntPtr.Zero)
					scanAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "scanAngle", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scanAngle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SecurityLevel reads and writes the securityLevel field, separate from quietZoneLevel1D
		/// even though both share a type.
		/// </summary>
		static IntPtr securityLevel_jfieldId;

		/// <java-name>securityLevel</java-name>
		[Register ("securityLevel")]
		public global::Com.Talvavel.Barcode.Decoder.SecurityLevel SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetObjectField (Handle, securityLevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, securityLevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SensitivityLevel is a Java int, passed by value with no reference cleanup.
		/// </summary>
		static IntPtr sensitivityLevel_jfieldId;

		/// <java-name>sensitivityLevel</java-name>
		[Register ("sensitivityLevel")]
		public int SensitivityLevel {
			get {
				if (sensitivityLevel_jfieldId == IntPtr.Zero)
					sensitivityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "sensitivityLevel", "I");
				return JNIEnv.GetIntField (Handle, sensitivityLevel_jfieldId);
			}
			set {
				if (sensitivityLevel_jfieldId == IntPtr.Zero)
					sensitivityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "sensitivityLevel", "I");
				try {
					JNIEnv.SetField (Handle, sensitivityLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TimeoutAimMode, TimeoutBetweenSameSymbol and TimeoutPresentationMode are all Java ints.
		/// Each is written exactly as given, with no scaling.
		/// </summary>
		static IntPtr timeoutAimMode_jfieldId;

		/// <java-name>timeoutAimMode</java-name>
		[Register ("timeoutAimMode")]
		public int TimeoutAimMode {
			get {
				if (timeoutAimMode_jfieldId == IntPtr.Zero)
					timeoutAimMode_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutAimMode", "I");
				return JNIEnv.GetIntField (Handle, timeoutAimMode_jfieldId);
			}
			set {
				if (timeoutAimMode_jfieldId == IntPtr.Zero)
					timeoutAimMode_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutAimMode", "I");
				try {
					JNIEnv.SetField (Handle, timeoutAimMode_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr timeoutBetweenSameSymbol_jfieldId;

		/// <java-name>timeoutBetweenSameSymbol</java-name>
		[Register ("timeoutBetweenSameSymbol")]
		public int TimeoutBetweenSameSymbol {
			get {
				if (timeoutBetweenSameSymbol_jfieldId == IntPtr.Zero)
					timeoutBetweenSameSymbol_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenSameSymbol", "I");
				return JNIEnv.GetIntField (Handle, timeoutBetweenSameSymbol_jfieldId);
			}
			set {
				if (timeoutBetweenSameSymbol_jfieldId == IntPtr.Zero)
					timeoutBetweenSameSymbol_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutBetweenSameSymbol", "I");
				try {
					JNIEnv.SetField (Handle, timeoutBetweenSameSymbol_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr timeoutPresentationMode_jfieldId;

		/// <java-name>timeoutPresentationMode</java-name>
		[Register ("timeoutPresentationMode")]
		public int TimeoutPresentationMode {
			get {
				if (timeoutPresentationMode_jfieldId == IntPtr.Zero)
					timeoutPresentationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutPresentationMode", "I");
				return JNIEnv.GetIntField (Handle, timeoutPresentationMode_jfieldId);
			}
			set {
				if (timeoutPresentationMode_jfieldId == IntPtr.Zero)
					timeoutPresentationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "timeoutPresentationMode", "I");
				try {
					JNIEnv.SetField (Handle, timeoutPresentationMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java field is transmitCodeIdChar, while its class is TransmitCodeIDType. Both
		/// spellings must match the Java side exactly, including letter case.
		/// </summary>
		static IntPtr transmitCodeIdChar_jfieldId;

		/// <java-name>transmitCodeIdChar</java-name>
		[Register ("transmitCodeIdChar")]
		public global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType TransmitCodeIdChar {
			get {
				if (transmitCodeIdChar_jfieldId == IntPtr.Zero)
					transmitCodeIdChar_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCodeIdChar", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitCodeIDType> (JNIEnv.GetObjectField (Handle, transmitCodeIdChar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCodeIdChar_jfieldId == IntPtr.Zero)
					transmitCodeIdChar_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCodeIdChar", "Lcom/talvavel/barcode/decoder/TransmitCodeIDType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCodeIdChar_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TriggerMode holds a TriggerType object.
		/// </summary>
		static IntPtr triggerMode_jfieldId;

		/// <java-name>triggerMode</java-name>
		[Register ("triggerMode")]
		public global::Com.Talvavel.Barcode.Decoder.TriggerType TriggerMode {
			get {
				if (triggerMode_jfieldId == IntPtr.Zero)
					triggerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetObjectField (Handle, triggerMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (triggerMode_jfieldId == IntPtr.Zero)
					triggerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, triggerMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TriggerOCRMode is an int field, unlike TriggerMode, which holds an object.
		/// </summary>
		static IntPtr triggerOCRMode_jfieldId;

		/// <java-name>triggerOCRMode</java-name>
		[Register ("triggerOCRMode")]
		public int TriggerOCRMode {
			get {
				if (triggerOCRMode_jfieldId == IntPtr.Zero)
					triggerOCRMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerOCRMode", "I");
				return JNIEnv.GetIntField (Handle, triggerOCRMode_jfieldId);
			}
			set {
				if (triggerOCRMode_jfieldId == IntPtr.Zero)
					triggerOCRMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerOCRMode", "I");
				try {
					JNIEnv.SetField (Handle, triggerOCRMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// TriggerPresentationMode is the last Enable_State field. Its setter frees its local
		/// reference like the others.
		/// </summary>
		static IntPtr triggerPresentationMode_jfieldId;

		/// <java-name>triggerPresentationMode</java-name>
		[Register ("triggerPresentationMode")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TriggerPresentationMode {
			get {
				if (triggerPresentationMode_jfieldId == IntPtr.Zero)
					triggerPresentationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerPresentationMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, triggerPresentationMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (triggerPresentationMode_jfieldId == IntPtr.Zero)
					triggerPresentationMode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerPresentationMode", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, triggerPresentationMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java class where this binding's own members live. Non-virtual calls below use it to
		/// reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method to tell an exact UserPreference from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserPreference); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object. transfer says how the
		/// given reference is to be owned.
		/// </summary>
		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/constructor[@name='UserPreference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type. Its instance is created from GetType()
				// with the "()V" constructor instead of through the cached constructor ID.
				if (GetType () != typeof (UserPreference)) {
					// SetHandle binds the managed object to the new Java object before
					// FinishCreateInstance runs the constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up once and reused for every later
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle was stored by SetHandle
				// just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate returned to the runtime for registering the native Compare callback. It
		/// is built once and shared.
		/// </summary>
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Compare. The runtime calls it to get the delegate
		/// that Java invokes when Compare is called on a Java peer.
		/// </summary>
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			// Lazily builds the delegate with JNINativeWrapper.CreateDelegate over n_Compare, so
			// repeated registrations reuse one delegate.
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Entry point from Java. It turns the receiver and argument handles into managed wrappers
		/// and forwards the call, returning the managed result as a Java boolean.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer because these references belong to the JNI call frame, not to the
			// managed wrapper.
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Compare, so a managed subclass override runs instead of the base
			// JNI call.
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Compare with the (UserPreference)Z signature.
		/// </summary>
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// <para>Compare to another UserPreference objet.</para>
		/// </summary>
		/// <returns>
		///   <para>True if all the preference settings are the same as the</para>
		///   <para>   compared objec; false is they are different.</para>
		/// </returns>
		/// <java-name>Compare</java-name>
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public unsafe virtual bool Compare (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Z");
			try {
				// One JValue on the stack holds the single argument. No heap allocation is needed
				// for the call.
				JValue* __args = stackalloc JValue [1];
				// Wraps the settings object's JNI handle as the argument value.
				__args [0] = new JValue (settings);
				bool __ret;
				// For an exact UserPreference, a virtual call dispatches normally. For a subclass,
				// a non-virtual call on ThresholdClass runs the Java base method; that branch
				// looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper alive until the Java call returns, so its handle
				// stays valid throughout the call.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached delegate for the SetIneffective callback, built once by GetSetIneffectiveHandler.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetIneffective's Register attribute. It supplies the delegate that Java calls.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java entry point. It wraps the receiver without taking ownership and calls the virtual
		/// managed SetIneffective.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		/// <summary>
		/// <para>Set all of the decoding parameter settings to ineffective.</para>
		/// </summary>
		/// <java-name>SetIneffective</java-name>
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			// Method ID for the no-argument, void-returning SetIneffective, looked up once and
			// reused.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {
				// Same dispatch rule as Compare: a virtual call for the exact type, a non-virtual
				// call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for describeContents, used when Java asks a managed subclass for its
		/// Parcelable content flags.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_DescribeContents on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java entry point. It wraps the receiver and returns the managed DescribeContents result
		/// as a Java int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Caches the ID of the no-argument describeContents method, which returns int.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// The exact type uses a virtual call; a subclass uses a non-virtual call on
				// ThresholdClass so the Java base method runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the readFromParcel callback, matching Java's (Parcel)V signature.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ReadFromParcel once and reuses it.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java entry point for readFromParcel. It forwards the Java Parcel to the instance's
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Parcel without taking ownership, because the reference belongs to
			// the caller's JNI frame.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the writeToParcel callback, whose Java signature takes a Parcel and
		/// an int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_WriteToParcel once and hands the same one back on later
		/// calls.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry point for writeToParcel. It converts the destination Parcel and flags, then
		/// calls WriteToParcel on the instance.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int to ParcelableWriteFlags unchanged; for example, 1 becomes
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Forwards to the instance's virtual WriteToParcel with the wrapped Parcel and the
			// converted flags.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
