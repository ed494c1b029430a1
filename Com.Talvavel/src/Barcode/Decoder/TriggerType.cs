/*
 * Exposes eleven constants of a Java enum as managed static properties, plus access to two
 * integer-returning instance methods and two static lookups. Every member goes through class_ref,
 * which resolves the Java class once, and each caches its JNI field or method ID in a static on
 * first use. Properties read the Java static field afresh on every access. Value and InvokeValue
 * call the Java getValue() and value() methods on the wrapped instance. ValueOf(int) and
 * ValueOf(string) call the matching Java valueOf overloads, and Values returns every constant as a
 * managed array.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	/// <summary>
	/// <para>TriggerType</para>
	/// <para>com/talvavel/barcode/decoder/TriggerType.java</para>
	/// <para></para>
	/// <para>      TriggerType – The type of the trigger functionality.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
	public sealed partial class TriggerType : global::Java.Lang.Enum {

		/// <summary>
		/// One cached field ID per constant property; each is IntPtr.Zero until that property is
		/// first read and is reused afterwards.
		/// </summary>
		static IntPtr AutoAimMode_jfieldId;

		static IntPtr CameraOCRMode_jfieldId;

		static IntPtr CombinedLevelandAimMode_jfieldId;

		static IntPtr ContinuousMode_jfieldId;

		static IntPtr LevelMode_jfieldId;

		static IntPtr NotSupport_jfieldId;

		static IntPtr OnePullOnSecondPullOffPresentationMode_jfieldId;

		static IntPtr PresentationMode_jfieldId;

		static IntPtr ReleaseScanMode_jfieldId;

		static IntPtr TriggerPresentationMode_jfieldId;

		static IntPtr TypicalAimMode_jfieldId;
		/// <summary>
		/// Class handle storage filled by JNIEnv.FindClass through class_ref; declared new so this
		/// type keeps its own slot.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <java-name>
		/// AutoAimMode
		/// </java-name>
		[Register ("AutoAimMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType AutoAimMode {
			get {
				// Only the field ID lookup is skipped after the first call. The constant is read
				// from Java each time, and the local reference it comes back as is handed to the
				// wrapper to release.
				if (AutoAimMode_jfieldId == IntPtr.Zero)
					AutoAimMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoAimMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, AutoAimMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CameraOCRMode
		/// </java-name>
		[Register ("CameraOCRMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType CameraOCRMode {
			get {
				if (CameraOCRMode_jfieldId == IntPtr.Zero)
					CameraOCRMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraOCRMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, CameraOCRMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CombinedLevelandAimMode
		/// </java-name>
		[Register ("CombinedLevelandAimMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType CombinedLevelandAimMode {
			get {
				if (CombinedLevelandAimMode_jfieldId == IntPtr.Zero)
					CombinedLevelandAimMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CombinedLevelandAimMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, CombinedLevelandAimMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ContinuousMode
		/// </java-name>
		[Register ("ContinuousMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType ContinuousMode {
			get {
				if (ContinuousMode_jfieldId == IntPtr.Zero)
					ContinuousMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ContinuousMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, ContinuousMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LevelMode
		/// </java-name>
		[Register ("LevelMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType LevelMode {
			get {
				if (LevelMode_jfieldId == IntPtr.Zero)
					LevelMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, LevelMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NotSupport
		/// </java-name>
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OnePullOnSecondPullOffPresentationMode
		/// </java-name>
		[Register ("OnePullOnSecondPullOffPresentationMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType OnePullOnSecondPullOffPresentationMode {
			get {
				if (OnePullOnSecondPullOffPresentationMode_jfieldId == IntPtr.Zero)
					OnePullOnSecondPullOffPresentationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnePullOnSecondPullOffPresentationMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, OnePullOnSecondPullOffPresentationMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PresentationMode
		/// </java-name>
		[Register ("PresentationMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType PresentationMode {
			get {
				if (PresentationMode_jfieldId == IntPtr.Zero)
					PresentationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PresentationMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, PresentationMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ReleaseScanMode
		/// </java-name>
		[Register ("ReleaseScanMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType ReleaseScanMode {
			get {
				if (ReleaseScanMode_jfieldId == IntPtr.Zero)
					ReleaseScanMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReleaseScanMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, ReleaseScanMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TriggerPresentationMode
		/// </java-name>
		[Register ("TriggerPresentationMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType TriggerPresentationMode {
			get {
				if (TriggerPresentationMode_jfieldId == IntPtr.Zero)
					TriggerPresentationMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TriggerPresentationMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, TriggerPresentationMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TypicalAimMode
		/// </java-name>
		[Register ("TypicalAimMode")]
		public static global::Com.Talvavel.Barcode.Decoder.TriggerType TypicalAimMode {
			get {
				if (TypicalAimMode_jfieldId == IntPtr.Zero)
					TypicalAimMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TypicalAimMode", "Lcom/talvavel/barcode/decoder/TriggerType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.GetStaticObjectField (class_ref, TypicalAimMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every field and method lookup in this type starts here; FindClass resolves the class by
		/// JNI name while java_class_handle is zero and returns the stored handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/TriggerType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerType); }
		}

		/// <summary>
		/// Wraps an existing JNI reference to a TriggerType; transfer decides whether the wrapper
		/// owns it.
		/// </summary>
		internal TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the Java getValue() call behind Value.
		/// </summary>
		static IntPtr id_getValue;
		/// <java-name>
		/// getValue
		/// </java-name>
		public int Value {
			// The Register attribute ties this getter to the Java getValue method with signature
			// ()I, an int result and no parameters.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Unlike the static members, getValue is an instance method, so its ID comes from
				// GetMethodID and the call goes to this object's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Handle is the JNI reference this wrapper holds; getValue() runs on that Java
					// object, and its int is returned unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java value() method is reached through InvokeValue, because a C# method named Value
		/// could not coexist with the Value property.
		/// </summary>
		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Both Value and InvokeValue return the Java int as is; whether the two results
				// agree is decided by the Java class.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// ValueOf(int) and ValueOf(string) need separate cached IDs because their JNI signatures
		/// differ, (I) versus (Ljava/lang/String;). C# picks the overload by argument type, so
		/// ValueOf(3) uses this one.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/TriggerType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// An int fits directly into the JValue slot, so unlike the string overload there
				// is no local reference to create or delete.
				__args [0] = new JValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/TriggerType;");
			// The name becomes a Java string local reference that the finally block deletes even
			// if valueOf throws. The match is exact, so "LevelMode" finds the constant and
			// "levelmode" does not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='TriggerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/TriggerType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.TriggerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/TriggerType;");
			try {
				// The Java array from values() becomes a managed TriggerType[] with one wrapper
				// per constant, and the array's local reference is handed over for release.
				return (global::Com.Talvavel.Barcode.Decoder.TriggerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.TriggerType));
			} finally {
			}
		}

	}
}
