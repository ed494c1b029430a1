/*
 * Exposes the Java enum constants of AddonsType to managed code by reading their static fields
 * through JNI, plus the enum's int accessors and its lookup methods. Every member first resolves a
 * JNI field or method ID against class_ref, keeps it in a static IntPtr, and reuses it on later
 * calls. Java references that come back are wrapped with GetObject or GetArray, which take
 * ownership of the local reference. Of the three constants, none can be built from managed code;
 * instances come only from these properties, ValueOf or Values.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
	/* This is a Managed Wrapper for Java Enum type com.talvavel.barcode.decoder.AddonsType */
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/AddonsType", DoNotGenerateAcw=true)]
	public sealed class AddonsType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for the AutoDiscriminate constant; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr AutoDiscriminate_jfieldId;

		[Register ("AutoDiscriminate")]
		public static global::Com.Talvavel.Barcode.Decoder.AddonsType AutoDiscriminate {
			get {
				// The first read resolves the ID by name and by the type signature
				// "Lcom/talvavel/barcode/decoder/AddonsType;", meaning an object of this enum
				// class. There is no locking, so two threads reading at the same moment may both
				// do the lookup.
				if (AutoDiscriminate_jfieldId == IntPtr.Zero)
					AutoDiscriminate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoDiscriminate", "Lcom/talvavel/barcode/decoder/AddonsType;");
				// GetStaticObjectField yields a JNI local reference, and TransferLocalRef hands it
				// to the returned wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetStaticObjectField (class_ref, AutoDiscriminate_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IgnoresAddons_jfieldId;

		[Register ("IgnoresAddons")]
		public static global::Com.Talvavel.Barcode.Decoder.AddonsType IgnoresAddons {
			get {
				if (IgnoresAddons_jfieldId == IntPtr.Zero)
					IgnoresAddons_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IgnoresAddons", "Lcom/talvavel/barcode/decoder/AddonsType;");
				// Same lookup-then-wrap pattern as AutoDiscriminate, using its own cached field
				// ID.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetStaticObjectField (class_ref, IgnoresAddons_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.AddonsType NotSupport {
			get {
				// NotSupport uses the same cached-ID pattern; its field ID is separate from the
				// ones of the other enum classes.
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/AddonsType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by its slash-separated name and stores the handle in
		/// java_class_handle, so later calls reuse it instead of searching again; every ID lookup
		/// and static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/AddonsType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddonsType); }
		}

		/// <summary>
		/// Used when a Java reference is wrapped, for example by GetObject; transfer states how
		/// ownership of javaReference is taken over.
		/// </summary>
		internal AddonsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		/// <summary>
		/// Calls the Java instance method getValue, signature "()I" (no arguments, int result), on
		/// the Java object behind Handle.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// Resolves the separate Java method named value; nothing here ties its result to
			// Value, so each returns whatever its own Java method returns.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_value);
			} finally {
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/AddonsType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AddonsType ValueOf (int value)
		{
			// Binds the static valueOf that takes an int; it is distinct from the String overload
			// below and has its own cached ID.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/AddonsType;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is packed into a one-element JValue array allocated on the stack, the
				// argument form CallStaticObjectMethod expects.
				__args [0] = new JValue (value);
				global::Com.Talvavel.Barcode.Decoder.AddonsType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AddonsType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AddonsType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/AddonsType;");
			// Converts the managed string into a Java string; this creates a local reference that
			// must be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a name that matches no constant, Java's enum valueOf throws
				// IllegalArgumentException, which surfaces in managed code as an exception.
				global::Com.Talvavel.Barcode.Decoder.AddonsType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call throws, so the Java string made from p0 is not left
				// behind as a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='AddonsType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/AddonsType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.AddonsType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/AddonsType;");
			try {
				// GetArray turns the returned Java array into a managed array of wrappers; its
				// order follows the Java declaration order, which the order of the properties
				// above does not show.
				return (global::Com.Talvavel.Barcode.Decoder.AddonsType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.AddonsType));
			} finally {
			}
		}

	}
}
