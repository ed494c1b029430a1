/*
 * Gives managed code the Java enum com.talvavel.barcode.decoder.DecodeErrorType, with constants
 * ERROR_None, ERROR_Other and ERROR_Codabar_Verify_Check_Digit, each read through a lazily cached
 * JNI field ID. Each constant also carries an int: the Value property calls Java getValue and
 * InvokeValue calls Java value. A second ValueOf overload takes an int and asks Java for the
 * matching constant. Both ValueOf overloads share the Java name valueOf and differ only in JNI
 * signature, so each keeps its own cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']"
    [global::Android.Runtime.RegisterAttribute("com/talvavel/barcode/decoder/DecodeErrorType", DoNotGenerateAcw = true)]
    public sealed class DecodeErrorType : global::Java.Lang.Enum {
        /// <summary>
        /// Cached field ID for the Codabar check digit constant, filled on the first read of its
        /// property.
        /// </summary>
        static IntPtr ERROR_Codabar_Verify_Check_Digit_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/field[@name='ERROR_Codabar_Verify_Check_Digit']"
        [Register("ERROR_Codabar_Verify_Check_Digit")]
        public static DecodeErrorType ERRORCodabarVerifyCheckDigit {
            get {
                if (ERROR_Codabar_Verify_Check_Digit_jfieldId == IntPtr.Zero)
                    ERROR_Codabar_Verify_Check_Digit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_Codabar_Verify_Check_Digit", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                // Each read returns a wrapper around the Java constant, with the local reference
                // from GetStaticObjectField handed over to GetObject.
                return GetObject<DecodeErrorType> (JNIEnv.GetStaticObjectField (class_ref, ERROR_Codabar_Verify_Check_Digit_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ERROR_None_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/field[@name='ERROR_None']"
        [Register("ERROR_None")]
        public static DecodeErrorType ERRORNone {
            get {
                if (ERROR_None_jfieldId == IntPtr.Zero)
                    ERROR_None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_None", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                return GetObject<DecodeErrorType> (JNIEnv.GetStaticObjectField (class_ref, ERROR_None_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ERROR_Other_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/field[@name='ERROR_Other']"
        [Register("ERROR_Other")]
        public static DecodeErrorType ERROROther {
            get {
                if (ERROR_Other_jfieldId == IntPtr.Zero)
                    ERROR_Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_Other", "Lcom/talvavel/barcode/decoder/DecodeErrorType;");
                return GetObject<DecodeErrorType> (JNIEnv.GetStaticObjectField (class_ref, ERROR_Other_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass keeps the class handle in java_class_handle. The instance methods
                // below also rely on it when they look up getValue and value.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/DecodeErrorType", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DecodeErrorType); }
        }

        /// <summary>
        /// Wraps a Java reference obtained from a static field, valueOf or values; no Java object
        /// is created here.
        /// </summary>
        internal DecodeErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getValue;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/method[@name='getValue' and count(parameter)=0]"
        public int Value {
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                // getValue is an instance method, so its ID comes from GetMethodID and the call
                // goes to this object's Handle.
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    // The int is whatever Java getValue returns for this constant; this getter
                    // adds no mapping of its own.
                    return JNIEnv.CallIntMethod  (Handle, id_getValue);
                } finally {
                }
            }
        }

        static IntPtr id_value;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            // value() is a separate Java method from getValue(), with its own cached ID, so each
            // of the two ints is read from its own Java method.
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            try {
                return JNIEnv.CallIntMethod  (Handle, id_value);
            } finally {
            }
        }

        static IntPtr id_valueOf_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static unsafe DecodeErrorType ValueOf (int value)
        {
            // The (I) signature selects the int overload of valueOf. The String overload below has
            // a different signature and a separate cache field.
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            try {
                JValue* __args = stackalloc JValue [1];
                // An int fits in a JValue directly, so unlike the String overload there is no Java
                // reference to create or delete.
                __args [0] = new JValue (value);
                // The Java valueOf(int) decides which constant comes back for a given int, and
                // what happens for an int no constant carries.
                return GetObject<DecodeErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static unsafe DecodeErrorType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            // The name passed here is the Java constant name, for example "ERROR_None", not the
            // managed property name ERRORNone.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The string's local reference is released in the finally block after this call,
                // whether or not Java throws.
                return GetObject<DecodeErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='DecodeErrorType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/DecodeErrorType;", "")]
        public static DecodeErrorType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/DecodeErrorType;");
            try {
                // GetArray turns the Java array into a managed DecodeErrorType[] and takes over
                // its local reference.
                return (DecodeErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (DecodeErrorType));
            } finally {
            }
        }
    }
}
