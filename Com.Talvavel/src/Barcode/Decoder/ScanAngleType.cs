/*
 * Wraps a Java enum with the constants Narrow, Wide and NotSupport so C# code can use it through
 * JNI. Static properties read each constant, Value and InvokeValue call the Java getValue() and
 * value() methods, and ValueOf and Values run the static lookups. Every member resolves the Java
 * class through class_ref and caches its field or method ID in a static IntPtr on first use. Java
 * references that come back are handed to GetObject or GetArray, which return managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']"
    [Register("com/talvavel/barcode/decoder/ScanAngleType", DoNotGenerateAcw = true)]
    public sealed partial class ScanAngleType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Field IDs for the three constants. Each starts at IntPtr.Zero and is filled in by its
        /// own getter on the first read.
        /// </summary>
        static IntPtr Narrow_jfieldId;
        static IntPtr NotSupport_jfieldId;
        static IntPtr Wide_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/field[@name='Narrow']"
        [Register("Narrow")]
        public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType? Narrow {
            get {
                // The ID is fetched only once. Later reads reuse it, which is valid while the Java
                // class stays loaded.
                if (Narrow_jfieldId == IntPtr.Zero)
                    Narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Narrow", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
                // TransferLocalRef gives the local reference from GetStaticObjectField to
                // GetObject, so no reference is left over for the caller. A null Java field
                // returns null.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, Narrow_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType? NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/field[@name='Wide']"
        [Register("Wide")]
        public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType? Wide {
            get {
                if (Wide_jfieldId == IntPtr.Zero)
                    Wide_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wide", "Lcom/talvavel/barcode/decoder/ScanAngleType;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.GetStaticObjectField (class_ref, Wide_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Method ID for Java getValue() with signature ()I, meaning no parameters and an int
        /// result. It is cached the same way as the field IDs.
        /// </summary>
        static IntPtr id_getValue;
        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    // Calls Java on this constant's own object through Handle. The number comes
                    // straight from the Java enum, and nothing on the C# side maps it.
                    return JNIEnv.CallIntMethod  (Handle, id_getValue);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the ID of Java value(). This is a different Java method from getValue(), and the
        /// two are never compared here.
        /// </summary>
        static IntPtr id_value;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()I", "")]
        public int InvokeValue ()
        {
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            try {
                return JNIEnv.CallIntMethod  (Handle, id_value);
            } finally {
            }
        }

        static IntPtr id_valueOf_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.ScanAngleType? ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/ScanAngleType;");
            try {
                // A single JValue on the stack carries the int argument. The pointer must not be
                // used after the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // The Java static valueOf(int) decides which constant an int maps to. Its result
                // for an unknown int is returned as is, and null becomes null.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.ScanAngleType? ValueOf (string? p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ScanAngleType;");
            // Creates a Java copy of p0 as a local reference, which the finally block below
            // releases.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's implicit enum valueOf(String) needs the exact constant name, so "Wide"
                // resolves to Wide and "wide" does not. Any name with no matching constant makes
                // Java throw.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.ScanAngleType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Running this in finally frees the string reference even when valueOf throws.
                // This keeps the thread's limited local-reference table from filling during
                // repeated lookups.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ScanAngleType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/ScanAngleType;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.ScanAngleType?[]? Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ScanAngleType;");
            try {
                // Each call returns a new array of all three constants in declaration order, since
                // Java's values() builds a fresh one every time. GetArray takes over the Java
                // array reference and wraps each element.
                return (global::Com.Talvavel.Barcode.Decoder.ScanAngleType?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.ScanAngleType));
            } finally {
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and returns that stored
                // handle on later calls.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ScanAngleType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which C# type this binding represents.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ScanAngleType); }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java constant it receives. The transfer
        /// argument says whether the new wrapper owns javaReference.
        /// </summary>
        internal ScanAngleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
