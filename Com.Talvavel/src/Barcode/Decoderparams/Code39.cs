/*
 * Exposes the Java class com/talvavel/barcode/decoderparams/Code39 to managed code, so C# can read
 * and write its fields and call its methods through JNI. Each property looks up its Java field ID
 * once, caches it in a static IntPtr, then gets or sets that field on the Java object named by
 * Handle. Methods follow the same lookup-then-call pattern and pick a virtual or a nonvirtual Java
 * call, depending on whether the runtime type is Code39 itself or a managed subclass. Static n_
 * callbacks, reached through the handler delegates named in each Register attribute, let Java call
 * back into the managed virtual members.
 */
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using System;

namespace Com.Talvavel.Barcode.Decoderparams
{
    [Register("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw = true)]
    public partial class Code39 : Java.Lang.Object, IParcelable, ISymbologyInterface
    {
        /// <summary>
        /// One cached field ID per Java field. IntPtr.Zero means the ID has not been looked up yet,
        /// so the first get or set of a property pays for GetFieldID and later accesses reuse the
        /// value.
        /// </summary>
        private static IntPtr CREATOR_jfieldId;
        private static IntPtr asteriskAsDataCharacters_jfieldId;
        private static IntPtr checkDigitVerification_jfieldId;
        private static IntPtr code32TransmitCheckDigit_jfieldId;
        private static IntPtr convertToCode32_jfieldId;
        private static IntPtr convertToCode32Prefix_jfieldId;
        private static IntPtr enable_jfieldId;
        private static IntPtr fullASCII_jfieldId;
        private static IntPtr length1_jfieldId;
        private static IntPtr length2_jfieldId;
        private static IntPtr reducedQuietZone_jfieldId;
        private static IntPtr securityLevel_jfieldId;
        private static IntPtr transmitCheckDigit_jfieldId;
        private static IntPtr transmitStartStop_jfieldId;

        /// <summary>
        /// JNIEnv.FindClass fills this through class_ref and reads it back on later calls, so the
        /// class search runs only until a reference has been stored here.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The method ID of the no-argument Java constructor. The default constructor uses it only
        /// when the instance is exactly Code39, not a subclass.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_ctor_Landroid_os_Parcel_;
        /// <summary>
        /// Each cb_ delegate wraps an n_ callback that Java calls into, and its Get...Handler
        /// method creates it on first request. Each id_ field caches the matching Java method ID
        /// for calls in the other direction.
        /// </summary>
        private static Delegate cb_GetSymbologyType;
        private static IntPtr id_GetSymbologyType;
        private static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static Delegate cb_SetIneffective;
        private static IntPtr id_SetIneffective;
        private static Delegate cb_describeContents;
        private static IntPtr id_describeContents;
        private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        private static IntPtr id_readFromParcel_Landroid_os_Parcel_;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        private static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the static CREATOR field that Android's Parcelable contract uses to rebuild
        /// objects from a Parcel. The call goes through class_ref rather than Handle because the
        /// field is static.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // TransferLocalRef gives the wrapper ownership of the local reference from
                // GetStaticObjectField, so the wrapper releases it and it is not left in the
                // current JNI frame.
                return Java.Lang.Object.GetObject<IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps a Java object field of type Enable_State. Its getter and setter show the pattern
        /// used by every Enable_State property below. The signature string must match the Java
        /// field's declared type exactly, or GetFieldID fails on first access.
        /// </summary>
        [Register("asteriskAsDataCharacters")]
        public Enable_State AsteriskAsDataCharacters
        {
            get
            {
                if (asteriskAsDataCharacters_jfieldId == IntPtr.Zero)
                    asteriskAsDataCharacters_jfieldId = JNIEnv.GetFieldID(class_ref, "asteriskAsDataCharacters", "Lcom/talvavel/barcode/decoder/Enable_State;");
                // GetObjectField returns a fresh local reference, which the next line hands to the
                // wrapper to own.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, asteriskAsDataCharacters_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (asteriskAsDataCharacters_jfieldId == IntPtr.Zero)
                    asteriskAsDataCharacters_jfieldId = JNIEnv.GetFieldID(class_ref, "asteriskAsDataCharacters", "Lcom/talvavel/barcode/decoder/Enable_State;");
                // The managed value is turned into a new local reference just for the SetField
                // call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, asteriskAsDataCharacters_jfieldId, native_value);
                }
                finally
                {
                    // This runs in finally, so the local reference is freed even if SetField
                    // throws. JNI local reference slots are limited, so repeated sets would
                    // otherwise pile up references until the frame ends.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern over the Java field checkDigitVerification, with its own cached
        /// field ID.
        /// </summary>
        [Register("checkDigitVerification")]
        public Enable_State CheckDigitVerification
        {
            get
            {
                if (checkDigitVerification_jfieldId == IntPtr.Zero)
                    checkDigitVerification_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, checkDigitVerification_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (checkDigitVerification_jfieldId == IntPtr.Zero)
                    checkDigitVerification_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, checkDigitVerification_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern over code32TransmitCheckDigit. Each property keeps a separate ID cache, so
        /// a wrong signature string breaks only this property.
        /// </summary>
        [Register("code32TransmitCheckDigit")]
        public Enable_State Code32TransmitCheckDigit
        {
            get
            {
                if (code32TransmitCheckDigit_jfieldId == IntPtr.Zero)
                    code32TransmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "code32TransmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, code32TransmitCheckDigit_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (code32TransmitCheckDigit_jfieldId == IntPtr.Zero)
                    code32TransmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "code32TransmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, code32TransmitCheckDigit_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern over the Java field convertToCode32.
        /// </summary>
        [Register("convertToCode32")]
        public Enable_State ConvertToCode32
        {
            get
            {
                if (convertToCode32_jfieldId == IntPtr.Zero)
                    convertToCode32_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, convertToCode32_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (convertToCode32_jfieldId == IntPtr.Zero)
                    convertToCode32_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, convertToCode32_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern over convertToCode32Prefix. The getter and setter share one cached ID, so
        /// whichever runs first does the lookup.
        /// </summary>
        [Register("convertToCode32Prefix")]
        public Enable_State ConvertToCode32Prefix
        {
            get
            {
                if (convertToCode32Prefix_jfieldId == IntPtr.Zero)
                    convertToCode32Prefix_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32Prefix", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, convertToCode32Prefix_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (convertToCode32Prefix_jfieldId == IntPtr.Zero)
                    convertToCode32Prefix_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToCode32Prefix", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, convertToCode32Prefix_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern over the Java field enable.
        /// </summary>
        [Register("enable")]
        public Enable_State Enable
        {
            get
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, enable_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, enable_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern over the Java field fullASCII.
        /// </summary>
        [Register("fullASCII")]
        public Enable_State FullASCII
        {
            get
            {
                if (fullASCII_jfieldId == IntPtr.Zero)
                    fullASCII_jfieldId = JNIEnv.GetFieldID(class_ref, "fullASCII", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, fullASCII_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (fullASCII_jfieldId == IntPtr.Zero)
                    fullASCII_jfieldId = JNIEnv.GetFieldID(class_ref, "fullASCII", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, fullASCII_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A primitive int field with JNI signature "I", so no reference handling is needed.
        /// GetIntField returns the value directly and SetField writes it, with no local reference
        /// to free. Nothing here checks the range; any int, including zero or a negative number, is
        /// written as given.
        /// </summary>
        [Register("length1")]
        public int Length1
        {
            get
            {
                if (length1_jfieldId == IntPtr.Zero)
                    length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
                return JNIEnv.GetIntField(Handle, length1_jfieldId);
            }
            set
            {
                if (length1_jfieldId == IntPtr.Zero)
                    length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
                JNIEnv.SetField(Handle, length1_jfieldId, value);
            }
        }

        /// <summary>
        /// A second int field with the same direct handling as Length1. No ordering between Length1
        /// and Length2 is enforced on this side.
        /// </summary>
        [Register("length2")]
        public int Length2
        {
            get
            {
                if (length2_jfieldId == IntPtr.Zero)
                    length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
                return JNIEnv.GetIntField(Handle, length2_jfieldId);
            }
            set
            {
                if (length2_jfieldId == IntPtr.Zero)
                    length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
                JNIEnv.SetField(Handle, length2_jfieldId, value);
            }
        }

        [Register("reducedQuietZone")]
        public Enable_State ReducedQuietZone
        {
            get
            {
                if (reducedQuietZone_jfieldId == IntPtr.Zero)
                    reducedQuietZone_jfieldId = JNIEnv.GetFieldID(class_ref, "reducedQuietZone", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, reducedQuietZone_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (reducedQuietZone_jfieldId == IntPtr.Zero)
                    reducedQuietZone_jfieldId = JNIEnv.GetFieldID(class_ref, "reducedQuietZone", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, reducedQuietZone_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The type is written fully qualified to keep it apart from this property, which has the
        /// same name. The field signature points to SecurityLevel, not Enable_State, so that string
        /// differs from the neighbouring properties.
        /// </summary>
        [Register("securityLevel")]
        public Com.Talvavel.Barcode.Decoder.SecurityLevel SecurityLevel
        {
            get
            {
                if (securityLevel_jfieldId == IntPtr.Zero)
                    securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, securityLevel_jfieldId);
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SecurityLevel>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (securityLevel_jfieldId == IntPtr.Zero)
                    securityLevel_jfieldId = JNIEnv.GetFieldID(class_ref, "securityLevel", "Lcom/talvavel/barcode/decoder/SecurityLevel;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, securityLevel_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same object-field pattern over transmitCheckDigit.
        /// </summary>
        [Register("transmitCheckDigit")]
        public Enable_State TransmitCheckDigit
        {
            get
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, transmitCheckDigit_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, transmitCheckDigit_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same object-field pattern over transmitStartStop, the last of the field properties.
        /// </summary>
        [Register("transmitStartStop")]
        public Enable_State TransmitStartStop
        {
            get
            {
                if (transmitStartStop_jfieldId == IntPtr.Zero)
                    transmitStartStop_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitStartStop", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, transmitStartStop_jfieldId);
                return Java.Lang.Object.GetObject<Enable_State>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (transmitStartStop_jfieldId == IntPtr.Zero)
                    transmitStartStop_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitStartStop", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, transmitStartStop_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Calls FindClass on every access, but passing java_class_handle by ref lets it return the
        /// stored class once found. Every ID lookup in this class depends on it.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("com/talvavel/barcode/decoderparams/Code39", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type whose methods this
        /// wrapper binds. Methods compare GetType() with ThresholdType to detect a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(Code39);

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer argument
        /// says whether this wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected Code39(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a new managed instance. The base call starts with no
        /// handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public Code39() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, the Java object already exists and a second one must not
            // be created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type, so
            // its registered Java class is instantiated instead of plain Code39. Splitting this
            // into Start and Finish sets the handle before the Java constructor runs.
            if (GetType() != typeof(Code39))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Exact Code39: looks up the no-argument <init> once, allocates through it, then runs
            // the constructor on the stored handle.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Builds the callback delegate once. The Register attribute on SymbologyType names this
        /// method, so the runtime can fetch it when linking the Java method to managed code.
        /// </summary>
        private static Delegate GetGetSymbologyTypeHandler()
        {
            if (cb_GetSymbologyType == null)
                cb_GetSymbologyType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSymbologyType));
            return cb_GetSymbologyType;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed wrapper for the Java this without taking
        /// ownership of the borrowed reference, reads the property (which may be overridden), and
        /// returns the result as a new local reference for Java.
        /// </summary>
        private static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr native__this)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SymbologyType);
        }

        /// <summary>
        /// Reads the symbology type from the Java GetSymbologyType method.
        /// </summary>
        public virtual Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType
        {
            [Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
            get
            {
                if (id_GetSymbologyType == IntPtr.Zero)
                    id_GetSymbologyType = JNIEnv.GetMethodID(class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");

                IntPtr __ret;
                // Exact Code39 calls the Java method virtually. A subclass calls Code39's own Java
                // implementation nonvirtually, because a virtual call could dispatch back through
                // n_GetSymbologyType into the managed override and recurse without end.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallObjectMethod(Handle, id_GetSymbologyType);
                else
                    __ret = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;"));
                // The returned local reference is owned by the wrapper from here on.
                return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the Compare callback delegate on first request and caches it in the static
        /// field.
        /// </summary>
        private static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_Compare_Lcom_talvavel_barcode_decoderparams_Code39_));
            return cb_Compare_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Both this and settings are borrowed with DoNotTransfer, because the calling Java frame
        /// still owns those references.
        /// </summary>
        private static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Code39 settings = Java.Lang.Object.GetObject<Code39>(native_settings, JniHandleOwnership.DoNotTransfer);
            return __this.Compare(settings);
        }

        /// <summary>
        /// Passes settings to the Java Compare method and returns its boolean. The rule for what
        /// counts as equal is in the Java code, not here.
        /// </summary>
        [Register("Compare", "(Lcom/talvavel/barcode/decoderparams/Code39;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
        public virtual unsafe bool Compare(Code39 settings)
        {
            if (id_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                id_Compare_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID(class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code39;)Z");

            // Holds a single JValue argument carrying settings' handle on the stack. This is why
            // the method is marked unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(settings);

            bool __ret;
            // Same virtual-versus-nonvirtual choice as SymbologyType. On the nonvirtual path the
            // method ID is looked up again on every call instead of coming from the cache.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code39;)Z"), __args);

            // Keeps settings reachable until the JNI call returns, so its wrapper cannot be
            // collected and its handle released while Java still reads the JValue.
            GC.KeepAlive(settings);
            return __ret;
        }

        /// <summary>
        /// Creates the SetIneffective callback delegate on first request.
        /// </summary>
        private static Delegate GetSetIneffectiveHandler()
        {
            if (cb_SetIneffective == null)
                cb_SetIneffective = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetIneffective));
            return cb_SetIneffective;
        }

        /// <summary>
        /// Lets Java reach the managed SetIneffective, so a subclass override runs when the Java
        /// side calls it.
        /// </summary>
        private static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIneffective();
        }

        /// <summary>
        /// Calls the Java SetIneffective, which takes no arguments and returns nothing. Its effect
        /// on the fields above is decided by the Java code.
        /// </summary>
        [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual void SetIneffective()
        {
            if (id_SetIneffective == IntPtr.Zero)
                id_SetIneffective = JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");

            // A subclass takes the nonvirtual branch below, so it does not call back into its own
            // override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_SetIneffective);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
        }

        /// <summary>
        /// Creates the describeContents callback delegate on first request.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Forwards a Java describeContents call to the managed method, which may be overridden.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        /// <summary>
        /// Parcelable.describeContents, forwarded to Java. Android reads its bit mask to learn
        /// whether the parcel carries special objects such as file descriptors.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");

            // Exact Code39 makes a virtual Java call. Otherwise the call is nonvirtual against
            // ThresholdClass, to avoid recursing through n_DescribeContents.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_describeContents);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
        }

        /// <summary>
        /// Creates the readFromParcel callback delegate on first request.
        /// </summary>
        private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Lets Java's readFromParcel reach ReadFromParcel on the managed wrapper. The Parcel is
        /// wrapped with DoNotTransfer because the caller still owns its reference.
        /// </summary>
        private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel _in = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(_in);
        }

        /// <summary>
        /// Creates the writeToParcel callback delegate, whose signature carries the Parcel plus an
        /// int of flags.
        /// </summary>
        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry point for Java's writeToParcel. The this reference and dest are borrowed, not
        /// owned, in the same way as in the read callback.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            Code39 __this = Java.Lang.Object.GetObject<Code39>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast straight to ParcelableWriteFlags. A C# enum cast does no
            // checking, so unknown bits pass through unchanged.
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
    }
}
