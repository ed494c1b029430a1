/*
 * Binds a Java enum to .NET. Four static properties each resolve a JNI field ID once, cache it,
 * and wrap the matching Java constant on every read. Value and InvokeValue read an int from a
 * constant by calling two separate Java methods, getValue and value. ValueOf(int) and
 * ValueOf(string) go the other way, turning an int or a Java name into a constant, and Values
 * lists the constants. All of these members reach the Java class through class_ref, which keeps
 * its handle in java_class_handle.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	/// The registered path must match the Java class exactly; DoNotGenerateAcw keeps the build from
	/// generating a Java type, since one already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/PickListMode", DoNotGenerateAcw=true)]
	public sealed class PickListMode : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for Disable; IntPtr.Zero means not yet looked up. Each constant
		/// below keeps its own ID.
		/// </summary>
		static IntPtr Disable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/field[@name='Disable']"
		[Register ("Disable")]
		public static global::Com.Talvavel.Barcode.Decoder.PickListMode Disable {
			get {
				// The lookup runs only on the first read. The descriptor must name this enum type,
				// or GetStaticFieldID fails.
				if (Disable_jfieldId == IntPtr.Zero)
					Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lcom/talvavel/barcode/decoder/PickListMode;");
				// Each read fetches the constant again and wraps it; with TransferLocalRef the
				// wrapper owns the local reference from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode>(JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Hardware_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/field[@name='Hardware']"
		[Register ("Hardware")]
		public static global::Com.Talvavel.Barcode.Decoder.PickListMode Hardware {
			get {
				// The string "Hardware" must match the Java field name exactly; the property name
				// has no part in the lookup.
				if (Hardware_jfieldId == IntPtr.Zero)
					Hardware_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hardware", "Lcom/talvavel/barcode/decoder/PickListMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode>(JNIEnv.GetStaticObjectField (class_ref, Hardware_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.PickListMode NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/PickListMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode>(JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Software_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/field[@name='Software']"
		[Register ("Software")]
		public static global::Com.Talvavel.Barcode.Decoder.PickListMode Software {
			get {
				if (Software_jfieldId == IntPtr.Zero)
					Software_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Software", "Lcom/talvavel/barcode/decoder/PickListMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode>(JNIEnv.GetStaticObjectField (class_ref, Software_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass through its ref argument the first time class_ref is read, then
		/// reused so the class is not searched for again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and static call below goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/PickListMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper stands for; with ThresholdType it lets the
		/// Java.Lang.Object base pair that class with this managed type.
		/// </summary>
		protected  override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PickListMode); }
		}

		/// <summary>
		/// Internal, so callers get instances only from the static members; transfer tells the
		/// wrapper whether it owns javaReference.
		/// </summary>
		internal PickListMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java instance method getValue; "()I" means no arguments and an int
		/// result.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Handle is this constant's Java reference, so the int returned belongs to
					// this constant.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// The result comes from the Java method; nothing on the managed side ties it to
				// Value or to the ordinal.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static valueOf that takes an int and returns this enum type.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.PickListMode ValueOf (int value)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/PickListMode;");
			try {
				// The single int argument sits in one JValue slot on the stack, which is why the
				// method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Which constant an int maps to, and the result for an int with no match, both
				// depend on the Java valueOf(int). The wrapper takes over the returned local
				// reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the implicit valueOf(String) of the Java enum, which is distinct from the
		/// int overload above.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.PickListMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/PickListMode;");
			// Creates a Java string owned by this method. "Software" matches a constant, while a
			// name with no match makes Java throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.PickListMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Freed in finally so the Java string is released whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='PickListMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.PickListMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/PickListMode;");
			try {
				// Java returns a new array on each call; GetArray takes over its local reference
				// and produces managed wrappers in the Java order.
				return (global::Com.Talvavel.Barcode.Decoder.PickListMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.PickListMode));
			} finally {
			}
		}

	}
}
