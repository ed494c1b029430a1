/*
 * Exposes a Java enum to .NET through JNI: each static property returns one of its constants, and
 * the remaining members forward to the Java getValue, value, valueOf and values methods. Every
 * member looks up its JNI field or method ID on first use and caches it in a static IntPtr. Every
 * member reaches the Java class through class_ref, which caches the class handle in
 * java_class_handle. Java references that come back are handed to GetObject or GetArray with
 * TransferLocalRef, so the managed wrappers take them over. No enum state is kept on the managed
 * side; every read goes back to the Java object.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoder {
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, since the Java
	/// type already exists. The registered path must match the Java class exactly, and it must
	/// agree with the string class_ref passes to FindClass.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/OutputEnterChar", DoNotGenerateAcw=true)]
	public sealed class OutputEnterChar : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the Java constant CRLF_Character; IntPtr.Zero means it has not
		/// been looked up yet. Every constant below uses the same pattern.
		/// </summary>
		static IntPtr CRLF_Character_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='CRLF_Character']"
		[Register ("CRLF_Character")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar CRLFCharacter {
			get {
				// The lookup runs only on the first read, so later reads skip GetStaticFieldID.
				// The descriptor string is the JNI form of the field's type, and it must match the
				// Java declaration or the lookup fails.
				if (CRLF_Character_jfieldId == IntPtr.Zero)
					CRLF_Character_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRLF_Character", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				// Each read fetches the Java constant again and wraps it. TransferLocalRef gives
				// the local reference from GetStaticObjectField to the wrapper, so it must not
				// also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, CRLF_Character_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CR_Character_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='CR_Character']"
		[Register ("CR_Character")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar CRCharacter {
			get {
				if (CR_Character_jfieldId == IntPtr.Zero)
					CR_Character_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CR_Character", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				// The C# name CRCharacter maps to the Java constant CR_Character only through the
				// string passed to GetStaticFieldID. Renaming the property leaves the binding
				// intact, but changing that string breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, CR_Character_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Comma_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='Comma']"
		[Register ("Comma")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar Comma {
			get {
				if (Comma_jfieldId == IntPtr.Zero)
					Comma_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Comma", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, Comma_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr IME_Action_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='IME_Action']"
		[Register ("IME_Action")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar IMEAction {
			get {
				if (IME_Action_jfieldId == IntPtr.Zero)
					IME_Action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IME_Action", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				// IMEAction reads the Java field IME_Action; the underscore form in the string is
				// the one Java knows.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, IME_Action_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LF_Character_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='LF_Character']"
		[Register ("LF_Character")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar LFCharacter {
			get {
				if (LF_Character_jfieldId == IntPtr.Zero)
					LF_Character_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LF_Character", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, LF_Character_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='NotSupport']"
		[Register ("NotSupport")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Return_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='Return']"
		[Register ("Return")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar Return {
			get {
				if (Return_jfieldId == IntPtr.Zero)
					Return_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Return", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, Return_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Semicolon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='Semicolon']"
		[Register ("Semicolon")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar Semicolon {
			get {
				if (Semicolon_jfieldId == IntPtr.Zero)
					Semicolon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Semicolon", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, Semicolon_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Space_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='Space']"
		[Register ("Space")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar Space {
			get {
				if (Space_jfieldId == IntPtr.Zero)
					Space_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Space", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, Space_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Tab_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/field[@name='Tab']"
		[Register ("Tab")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar Tab {
			get {
				if (Tab_jfieldId == IntPtr.Zero)
					Tab_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Tab", "Lcom/talvavel/barcode/decoder/OutputEnterChar;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar>(JNIEnv.GetStaticObjectField (class_ref, Tab_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by JNIEnv.FindClass through its ref argument on the first class_ref read, so
		/// later reads reuse the class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and static call in this class goes through here, so
		/// the class must resolve before any ID can be fetched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/OutputEnterChar", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper is bound to; together with ThresholdType it tells the
		/// Java.Lang.Object base which Java class and managed type belong together.
		/// </summary>
		protected  override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay in step with ThresholdClass: both describe this one binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OutputEnterChar); }
		}

		/// <summary>
		/// Used when wrapping an existing Java constant, for example by GetObject in the properties
		/// above; transfer tells the new wrapper whether it owns javaReference. Being internal, it
		/// leaves callers to obtain instances through the static members only.
		/// </summary>
		internal OutputEnterChar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java instance method getValue; "()I" means no arguments and an int
		/// result.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Handle is this constant's Java reference, so the int returned is the one the
					// Java side computes for this particular constant.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached separately from id_getValue because it names a different Java method, value, even
		/// though the signature is the same.
		/// </summary>
		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int InvokeValue ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Returns whatever the Java value() method computes; it is not derived from Value
				// or from the constant's ordinal on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.OutputEnterChar ValueOf (int value)
		{
			// The descriptor "(I)L…;" means one int parameter and a return of this enum type; a
			// mismatch with the Java method makes the lookup fail.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;");
			try {
				// One JValue slot on the stack holds the single argument, which is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Which constant a given int maps to, and what happens for an int with no match,
				// is decided by the Java valueOf(int). The local reference it returns is taken
				// over by the wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Looks a constant up by its Java name, such as "CRLF_Character" rather than the C# name
		/// CRLFCharacter. Java's valueOf throws IllegalArgumentException when no constant has that
		/// name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.OutputEnterChar ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;");
			// Copies the managed string into a new Java string whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.OutputEnterChar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs in finally so the Java string is released whether valueOf returns or
				// throws. The result wrapper holds its own reference, not this one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static Java values() method, whose descriptor ends in an array of this
		/// enum type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='OutputEnterChar']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static global::Com.Talvavel.Barcode.Decoder.OutputEnterChar[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/OutputEnterChar;");
			try {
				// Java's values() returns a fresh array on each call. GetArray takes over that
				// array's local reference and builds a managed array with one wrapper per Java
				// element.
				return (global::Com.Talvavel.Barcode.Decoder.OutputEnterChar[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.OutputEnterChar));
			} finally {
			}
		}

	}
}
