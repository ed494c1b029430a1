/*
 * Wraps a Java enum whose constants are Zero, One, Two, Three and NotSupport so C# code can use it
 * through JNI. Unlike the two other enum wrappers, it offers only the constant properties, a
 * lookup by name and Values; there is no int accessor and no lookup by int. Each member reaches
 * the Java class through class_ref and caches its JNI ID in a static IntPtr the first time it
 * runs. Returned local references pass to GetObject or GetArray, which turn them into managed
 * wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']"
    [Register("com/talvavel/barcode/decoder/SecurityLevel", DoNotGenerateAcw = true)]
    public sealed partial class SecurityLevel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field IDs for the five constants. Zero means not yet resolved, and each getter resolves
        /// only its own ID.
        /// </summary>
        static IntPtr NotSupport_jfieldId;
        static IntPtr One_jfieldId;
        static IntPtr Three_jfieldId;
        static IntPtr Two_jfieldId;
        static IntPtr Zero_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel? NotSupport {
            get {
                // The lookup happens on first access only. The stored ID is reused afterward while
                // the class stays loaded.
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                // GetObject takes ownership of the local reference through TransferLocalRef and
                // returns the wrapper, or null if the Java field is null.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/field[@name='One']"
        [Register("One")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel? One {
            get {
                if (One_jfieldId == IntPtr.Zero)
                    One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/field[@name='Three']"
        [Register("Three")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel? Three {
            get {
                if (Three_jfieldId == IntPtr.Zero)
                    Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/field[@name='Two']"
        [Register("Two")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel? Two {
            get {
                if (Two_jfieldId == IntPtr.Zero)
                    Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/field[@name='Zero']"
        [Register("Zero")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel? Zero {
            get {
                if (Zero_jfieldId == IntPtr.Zero)
                    Zero_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zero", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                // The constant named Zero is read from Java like any other constant. Its name says
                // nothing about an int value, because this wrapper exposes no int accessor.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.GetStaticObjectField (class_ref, Zero_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached ID of the static valueOf(String). It is the only lookup this type offers, since
        /// there is no valueOf(int) here.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SecurityLevel;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.SecurityLevel? ValueOf (string? p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/SecurityLevel;");
            // The Java copy of p0 is a local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The stack-allocated argument slot avoids heap use and is valid only until the
                // method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's implicit enum valueOf(String) matches names exactly, so "Two" yields Two
                // and "TWO" does not. A name with no matching constant makes Java throw.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.SecurityLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string reference on both the normal path and the throwing path, so
                // repeated lookups do not use up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/SecurityLevel;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.SecurityLevel?[]? Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/SecurityLevel;");
            try {
                // Returns a new array of all five constants in declaration order on every call.
                // GetArray wraps each element and takes over the Java array reference.
                return (global::Com.Talvavel.Barcode.Decoder.SecurityLevel?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.SecurityLevel));
            } finally {
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The first call finds the class and stores its handle in java_class_handle. Later
                // calls return that handle.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/SecurityLevel", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify this binding's Java class and C# type to the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SecurityLevel); }
        }

        /// <summary>
        /// The runtime wraps Java constants through this constructor. The transfer argument sets
        /// whether the wrapper owns the reference, and without a public constructor no new
        /// constants can be made from C#.
        /// </summary>
        internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
