/*
 * Exposes the Java enum com.talvavel.barcode.decoder.ClResult to managed code as a wrapper over a
 * Java object reference, with five constants: S_OK, S_ERR, Err_InvalidParameter,
 * Err_NotFindProfile and Err_NotSupport. Every static property and method first resolves the Java
 * class through class_ref. It then looks up a JNI field or method ID once, keeps it in a static
 * IntPtr, and finally calls across JNI and wraps the returned reference. The type also implements
 * IParcelable, so an instance can be asked for its parcel content flags through DescribeContents.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']"
    [global::Android.Runtime.RegisterAttribute("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw = true)]
    public sealed partial class ClResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
        /// <summary>
        /// Holds the JNI field ID for the Err_InvalidParameter constant. IntPtr.Zero means it has
        /// not been looked up yet, so the first read of the property fills it and later reads reuse
        /// it.
        /// </summary>
        static IntPtr Err_InvalidParameter_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/field[@name='Err_InvalidParameter']"
        [Register("Err_InvalidParameter")]
        public static ClResult ErrInvalidParameter {
            get {
                // Field IDs stay valid while the class is loaded, so caching is enough. If two
                // threads race here, both store the same ID and the only cost is a repeated
                // lookup.
                if (Err_InvalidParameter_jfieldId == IntPtr.Zero)
                    Err_InvalidParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_InvalidParameter", "Lcom/talvavel/barcode/decoder/ClResult;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands it to
                // GetObject, which takes ownership, so the caller gets a managed ClResult and must
                // not free the reference itself.
                return GetObject<ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_InvalidParameter_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Err_NotFindProfile_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/field[@name='Err_NotFindProfile']"
        [Register("Err_NotFindProfile")]
        public static ClResult ErrNotFindProfile {
            get {
                if (Err_NotFindProfile_jfieldId == IntPtr.Zero)
                    Err_NotFindProfile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotFindProfile", "Lcom/talvavel/barcode/decoder/ClResult;");
                return GetObject<ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_NotFindProfile_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Err_NotSupport_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/field[@name='Err_NotSupport']"
        [Register("Err_NotSupport")]
        public static ClResult ErrNotSupport {
            get {
                if (Err_NotSupport_jfieldId == IntPtr.Zero)
                    Err_NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotSupport", "Lcom/talvavel/barcode/decoder/ClResult;");
                return GetObject<ClResult> (JNIEnv.GetStaticObjectField (class_ref, Err_NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr S_ERR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/field[@name='S_ERR']"
        [Register("S_ERR")]
        public static ClResult SErr {
            get {
                if (S_ERR_jfieldId == IntPtr.Zero)
                    S_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_ERR", "Lcom/talvavel/barcode/decoder/ClResult;");
                return GetObject<ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr S_OK_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/field[@name='S_OK']"
        [Register("S_OK")]
        public static ClResult SOk {
            get {
                if (S_OK_jfieldId == IntPtr.Zero)
                    S_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_OK", "Lcom/talvavel/barcode/decoder/ClResult;");
                return GetObject<ClResult> (JNIEnv.GetStaticObjectField (class_ref, S_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name. FindClass stores the handle in
        /// java_class_handle on the first call and returns the stored handle afterwards, so every
        /// other member can call this freely.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ClResult", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ClResult); }
        }

        /// <summary>
        /// GetObject&lt;ClResult&gt; builds instances through this constructor from a raw JNI
        /// reference and its ownership mode. Because it is internal, other code gets a ClResult
        /// only from the static properties, ValueOf or Values.
        /// </summary>
        internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public int DescribeContents ()
        {
            // describeContents is an instance method, unlike the static members. It is looked up
            // with GetMethodID and invoked on this object's Handle, and the int comes straight
            // from the Java implementation.
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            try {
                return JNIEnv.CallIntMethod  (Handle, id_describeContents);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "")]
        public static unsafe ClResult ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Converts the managed name into a new Java string held as a local reference. The
            // finally block deletes it whether valueOf returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java enum valueOf matches the exact constant name, so passing "S_OK" yields the
                // same constant SOk reads. An undeclared name makes the Java side throw rather
                // than return null.
                return GetObject<ClResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/ClResult;", "")]
        public static ClResult[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Java's values() returns a fresh array of all constants on each call. GetArray
                // converts it into a managed ClResult[] and takes over the array's local
                // reference.
                return (ClResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ClResult));
            } finally {
            }
        }

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
    }
}
