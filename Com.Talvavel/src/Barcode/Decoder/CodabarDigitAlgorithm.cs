/*
 * Wraps the Java enum com.talvavel.barcode.decoder.CodabarDigitAlgorithm so managed code can pick
 * among its constants None, NotSupport, Modulo_16, Modulo_7DR and Modulo_Both. Each constant
 * property caches its JNI field ID on first use, then reads the static Java field and wraps the
 * result. ValueOf and Values call the enum's own static Java methods. All members depend on
 * class_ref to resolve the Java class, and they trigger that themselves, so callers need no setup
 * step.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']"
    [global::Android.Runtime.RegisterAttribute("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", DoNotGenerateAcw = true)]
    public sealed class CodabarDigitAlgorithm : global::Java.Lang.Enum {
        /// <summary>
        /// Starts at IntPtr.Zero and is set by the Modulo16 getter the first time it runs. From
        /// then on every caller shares the stored ID.
        /// </summary>
        static IntPtr Modulo_16_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/field[@name='Modulo_16']"
        [Register("Modulo_16")]
        public static CodabarDigitAlgorithm Modulo16 {
            get {
                // The field name and the type descriptor must both match the Java declaration
                // exactly, or GetStaticFieldID cannot find the field.
                if (Modulo_16_jfieldId == IntPtr.Zero)
                    Modulo_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_16", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                // From here on, GetObject owns the local reference returned by
                // GetStaticObjectField, so the getter holds no Java reference of its own after
                // each call.
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Modulo_16_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Modulo_7DR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/field[@name='Modulo_7DR']"
        [Register("Modulo_7DR")]
        public static CodabarDigitAlgorithm Modulo7DR {
            get {
                if (Modulo_7DR_jfieldId == IntPtr.Zero)
                    Modulo_7DR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_7DR", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Modulo_7DR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Modulo_Both_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/field[@name='Modulo_Both']"
        [Register("Modulo_Both")]
        public static CodabarDigitAlgorithm ModuloBoth {
            get {
                if (Modulo_Both_jfieldId == IntPtr.Zero)
                    Modulo_Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_Both", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, Modulo_Both_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr None_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/field[@name='None']"
        [Register("None")]
        public static CodabarDigitAlgorithm None {
            get {
                if (None_jfieldId == IntPtr.Zero)
                    None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static CodabarDigitAlgorithm NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Every member here routes through this lookup. java_class_handle is zero until
                // the first call; after that, FindClass returns the kept handle without searching
                // again.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", ref java_class_handle);
            }
        }

        /// <summary>
        /// Returns the same handle as class_ref, so the base class and the static members agree on
        /// which Java class this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CodabarDigitAlgorithm); }
        }

        /// <summary>
        /// Takes an existing JNI reference instead of creating a Java object, since Java enum
        /// constants cannot be instantiated from outside the enum. The transfer mode tells the base
        /// class whether it now owns that reference.
        /// </summary>
        internal CodabarDigitAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
        public static unsafe CodabarDigitAlgorithm ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
            // For example, ValueOf("Modulo_16") sends that text as a Java string and returns the
            // same constant that Modulo16 reads.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The argument array sits on the stack, so it needs no freeing and is only valid
                // during the call below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return GetObject<CodabarDigitAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the string's local reference here keeps repeated ValueOf calls from
                // filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
        public static CodabarDigitAlgorithm[] Values ()
        {
            // values is static, so it is looked up with GetStaticMethodID against class_ref rather
            // than on an instance.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
            try {
                // The cast holds because GetArray is told the element type CodabarDigitAlgorithm
                // and builds a managed array of that type from the Java array.
                return (CodabarDigitAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CodabarDigitAlgorithm));
            } finally {
            }
        }
    }
}
