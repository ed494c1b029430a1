/*
 * Maps the Java enum com.talvavel.barcode.decoder.Code128SecurityLevel into managed code, with
 * seven constant properties: Zero, One, Two, Three, Normal, High and NotSupport. Reading any
 * constant resolves the class through class_ref, fetches the field ID once into its static cache,
 * then reads the Java field and wraps it as a Code128SecurityLevel. ValueOf turns a constant name
 * into the matching instance and Values lists all constants. Both work by calling the enum's
 * static Java methods through cached method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']"
    [global::Android.Runtime.RegisterAttribute("com/talvavel/barcode/decoder/Code128SecurityLevel", DoNotGenerateAcw = true)]
    public sealed class Code128SecurityLevel : global::Java.Lang.Enum {
        /// <summary>
        /// There is one cached ID per constant: High_jfieldId serves only the High property. Adding
        /// a constant therefore means adding its own field and getter pair in the same pattern.
        /// </summary>
        static IntPtr High_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='High']"
        [Register("High")]
        public static Code128SecurityLevel High {
            get {
                // The zero check makes the lookup lazy, so nothing touches JNI until a constant is
                // first read.
                if (High_jfieldId == IntPtr.Zero)
                    High_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "High", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                // Wrapping through GetObject means the caller receives a managed object bound to
                // the Java constant rather than a raw handle.
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, High_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Normal_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='Normal']"
        [Register("Normal")]
        public static Code128SecurityLevel Normal {
            get {
                if (Normal_jfieldId == IntPtr.Zero)
                    Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Normal_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static Code128SecurityLevel NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr One_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='One']"
        [Register("One")]
        public static Code128SecurityLevel One {
            get {
                if (One_jfieldId == IntPtr.Zero)
                    One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Three_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='Three']"
        [Register("Three")]
        public static Code128SecurityLevel Three {
            get {
                if (Three_jfieldId == IntPtr.Zero)
                    Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Two_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='Two']"
        [Register("Two")]
        public static Code128SecurityLevel Two {
            get {
                if (Two_jfieldId == IntPtr.Zero)
                    Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Zero_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/field[@name='Zero']"
        [Register("Zero")]
        public static Code128SecurityLevel Zero {
            get {
                if (Zero_jfieldId == IntPtr.Zero)
                    Zero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zero", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
                // Zero here is a constant named by the Java enum. It is distinct from IntPtr.Zero,
                // which the ID fields use to mean not yet looked up.
                return GetObject<Code128SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Zero_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // A wrong class name here would make every member fail at its first JNI lookup,
                // since all of them start from class_ref.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Code128SecurityLevel", ref java_class_handle);
            }
        }

        /// <summary>
        /// These two overrides tie the base Java.Lang.Enum handling of this instance to the
        /// Code128SecurityLevel Java class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Code128SecurityLevel); }
        }

        /// <summary>
        /// Instances exist only by wrapping references that Java returned; this constructor does
        /// not create anything on the Java side.
        /// </summary>
        internal Code128SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Code128SecurityLevel;", "")]
        public static unsafe Code128SecurityLevel ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
            // NewString gives a local reference that must be freed. The try/finally pairs it with
            // the DeleteLocalRef below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Example: ValueOf("High") resolves through Java valueOf to the same constant the
                // High property reads. A name not declared in the enum makes Java throw instead.
                return GetObject<Code128SecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Code128SecurityLevel']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/Code128SecurityLevel;", "")]
        public static Code128SecurityLevel[] Values ()
        {
            // This method ID is cached apart from the field IDs because methods and fields are
            // looked up by different JNI calls.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
            try {
                // The returned array holds one wrapper per Java constant, in the order Java's
                // values() gives. That is declaration order and need not follow the order of the
                // properties here.
                return (Code128SecurityLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Code128SecurityLevel));
            } finally {
            }
        }
    }
}
