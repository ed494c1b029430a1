/*
 * Wraps a Java enum so C# code can use its constants NotSupport, One, Two, Three and Four through
 * JNI. Each static property reads one Java constant, Value and InvokeValue call two separate Java
 * instance methods that return int, and the ValueOf overloads and Values call the Java class's
 * static lookups. Every member goes through class_ref, which finds the Java class once and keeps
 * its handle in java_class_handle. Each member then looks up its own field or method ID on first
 * use and caches it in a static IntPtr. Java returns local references, which GetObject or GetArray
 * take over, so callers get managed wrappers rather than raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder
{
    // Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']"
    [Register("com/talvavel/barcode/decoder/RedundancyLevel", DoNotGenerateAcw = true)]
    public sealed partial class RedundancyLevel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field IDs for the five constants. IntPtr.Zero means the ID has not been
        /// looked up yet, and each getter fills in only its own ID on first access.
        /// </summary>
        static IntPtr Four_jfieldId;
        static IntPtr NotSupport_jfieldId;
        static IntPtr One_jfieldId;
        static IntPtr Three_jfieldId;
        static IntPtr Two_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/field[@name='Four']"
        [Register("Four")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? Four {
            get {
                // The lookup runs only while the ID is still zero. A field ID stays valid while
                // the Java class is loaded, so later reads skip the lookup. Concurrent first reads
                // may each do the lookup, but they store the same ID.
                if (Four_jfieldId == IntPtr.Zero)
                    Four_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Four", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
                // GetStaticObjectField returns a new local reference. TransferLocalRef hands
                // ownership of it to GetObject, which wraps it, so the caller has nothing to
                // delete. A null Java field yields null, which is why the property is nullable.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Four_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/field[@name='NotSupport']"
        [Register("NotSupport")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? NotSupport {
            get {
                if (NotSupport_jfieldId == IntPtr.Zero)
                    NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/field[@name='One']"
        [Register("One")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? One {
            get {
                if (One_jfieldId == IntPtr.Zero)
                    One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/field[@name='Three']"
        [Register("Three")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? Three {
            get {
                if (Three_jfieldId == IntPtr.Zero)
                    Three_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Three", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Three_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/field[@name='Two']"
        [Register("Two")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? Two {
            get {
                if (Two_jfieldId == IntPtr.Zero)
                    Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lcom/talvavel/barcode/decoder/RedundancyLevel;");
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getValue;
        public int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    // This is an instance call on the Java object behind Handle. The int is passed
                    // through unchanged, so the number each constant reports is defined entirely
                    // on the Java side.
                    return JNIEnv.CallIntMethod  (Handle, id_getValue);
                } finally {
                }
            }
        }

        /// <summary>
        /// ID for a separate Java method named value(). It is looked up and called apart from
        /// getValue(), and nothing here ties their results together.
        /// </summary>
        static IntPtr id_value;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='value' and count(parameter)=0]"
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
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;");
            try {
                // stackalloc puts the one-slot argument array on the stack, so it needs no heap
                // allocation and is valid only inside this call. The unsafe modifier on the method
                // is what allows the pointer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Java's static valueOf(int) chooses the constant. Whatever it does with an int it
                // does not recognize is passed straight through, and a null result becomes a null
                // wrapper.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
        public static unsafe global::Com.Talvavel.Barcode.Decoder.RedundancyLevel? ValueOf (string? p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;");
            // Copies the C# string into a new Java string. That string is a local reference owned
            // by this method, and the finally block deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's implicit enum valueOf(String) matches the constant name exactly,
                // including case, so "Four" gives Four and "four" does not. A name with no
                // matching constant makes Java throw.
                return GetObject<global::Com.Talvavel.Barcode.Decoder.RedundancyLevel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The delete runs in finally, so the string reference is released whether the call
                // returns or throws. Without it, local references pile up in a limited table until
                // control returns to Java.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
        public static global::Com.Talvavel.Barcode.Decoder.RedundancyLevel?[]? Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/RedundancyLevel;");
            try {
                // Java's values() builds a fresh array of every constant, in declaration order, on
                // each call. GetArray converts it into a C# array of wrappers and takes over the
                // array reference. The cast is needed because GetArray returns a plain Array.
                return (global::Com.Talvavel.Barcode.Decoder.RedundancyLevel?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.RedundancyLevel));
            } finally {
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass looks up the class only while java_class_handle is zero and stores the
                // handle there. After that it returns the stored handle, so every member can use
                // class_ref on each call without repeating the search.
                return JNIEnv.FindClass ("com/talvavel/barcode/decoder/RedundancyLevel", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
        /// type this binding stands for. The base class relies on them when dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RedundancyLevel); }
        }

        /// <summary>
        /// The runtime uses this constructor when GetObject or GetArray wraps an existing Java
        /// constant. The transfer argument states whether the wrapper takes ownership of
        /// javaReference. There is no public constructor because Java enum constants cannot be
        /// created from outside Java.
        /// </summary>
        internal RedundancyLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
