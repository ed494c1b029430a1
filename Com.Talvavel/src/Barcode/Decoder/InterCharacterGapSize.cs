/*
 * Binds a Java enum with three constants. Unlike the plain enum wrappers, it also exposes two
 * int-returning instance calls and a ValueOf overload that takes an int. Static members cache
 * their IDs from GetStaticFieldID or GetStaticMethodID, and instance members cache theirs from
 * GetMethodID. All of these lookups use the class from class_ref. Instance calls run against the
 * Handle of the particular constant, while static calls run against the class itself.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[Register ("com/talvavel/barcode/decoder/InterCharacterGapSize", DoNotGenerateAcw=true)]
	public sealed class InterCharacterGapSize : Java.Lang.Enum
	{
		const string JniSignature = "Lcom/talvavel/barcode/decoder/InterCharacterGapSize;";

		static IntPtr Large_jfieldId;
		static IntPtr Normal_jfieldId;
		static IntPtr NotSupport_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Instance method IDs are cached here alongside the static ones. Each is looked up once
		/// and shared by every constant, since a method ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_value;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoder/InterCharacterGapSize", ref java_class_handle); }
		}

		/// <summary>
		/// The field ID is resolved only while it is zero. After that, each call reads the static
		/// field and wraps the returned local reference.
		/// </summary>
		static InterCharacterGapSize GetConstant (ref IntPtr fieldId, string name)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, name, JniSignature);
			return Java.Lang.Object.GetObject<InterCharacterGapSize> (JNIEnv.GetStaticObjectField (class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("Large")]
		public static InterCharacterGapSize Large {
			get { return GetConstant (ref Large_jfieldId, "Large"); }
		}

		[Register ("Normal")]
		public static InterCharacterGapSize Normal {
			get { return GetConstant (ref Normal_jfieldId, "Normal"); }
		}

		[Register ("NotSupport")]
		public static InterCharacterGapSize NotSupport {
			get { return GetConstant (ref NotSupport_jfieldId, "NotSupport"); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Barcode.Decoder.InterCharacterGapSize); }
		}

		internal InterCharacterGapSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This property calls the Java instance method getValue on this constant's Handle. Its ID
		/// comes from GetMethodID rather than GetStaticMethodID, so it needs a live wrapper.
		/// </summary>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		/// <summary>
		/// This calls a separate Java method named value, which has its own cached ID. The code
		/// here does not show how its result relates to getValue.
		/// </summary>
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

		/// <summary>
		/// The int goes straight into a JValue, so there is no local reference to free and no
		/// try/finally, unlike the string overload. The descriptor (I) keeps this overload's method
		/// ID apart from the (Ljava/lang/String;) one.
		/// </summary>
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static InterCharacterGapSize ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)" + JniSignature);
			JValue[] args = new JValue[] { new JValue (value) };
			return Java.Lang.Object.GetObject<InterCharacterGapSize> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The name-based overload resolves its own ID, using the (Ljava/lang/String;) descriptor,
		/// which the compiler generates for Java enums.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static InterCharacterGapSize ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
			// This method owns the local string reference. The finally block deletes it even if
			// valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (native_p0) };
				return Java.Lang.Object.GetObject<InterCharacterGapSize> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static InterCharacterGapSize[] Values ()
		{
			// The method ID for values() is cached once. The returned Java array is converted by
			// GetArray, which takes ownership of its local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniSignature);
			return (InterCharacterGapSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (InterCharacterGapSize));
		}
	}
}
