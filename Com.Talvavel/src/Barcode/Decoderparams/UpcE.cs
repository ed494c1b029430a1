/*
 * Wraps a Java object of class com/talvavel/barcode/decoderparams/UpcE so managed code can read
 * and write its fields and call its methods through JNI. Each property and method looks up its JNI
 * field or method ID on first use, keeps it in a static IntPtr, and then reads, writes or calls
 * through the object's Handle. Object values cross the boundary as JNI local references, which are
 * either handed to a managed wrapper or deleted right after use. Each virtual method pairs a
 * managed entry point with a static n_ callback, so a call made on the Java side can reach a
 * managed override. Calls from a managed subclass go nonvirtually to the Java implementation.
 */
using Android.Runtime;
using Android.OS;
using Com.Talvavel.Barcode.Decoder;
using System;

namespace Com.Talvavel.Barcode.Decoderparams
{
    [Register("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw = true)]
    public partial class UpcE : Java.Lang.Object, IParcelable, ISymbologyInterface
    {
        /// <summary>
        /// Cached JNI field IDs, one per Java instance field. Each starts at IntPtr.Zero and is
        /// filled by the first getter or setter that needs it. A field ID belongs to the class
        /// rather than to one object, so every instance reuses it.
        /// </summary>
        static IntPtr addon5_jfieldId;

        static IntPtr addon2_jfieldId;

        static IntPtr selectionSystemNumber_jfieldId;

        static IntPtr transmitSystemNumber_jfieldId;

        static IntPtr convertToUpcA_jfieldId;

        static IntPtr transmitCheckDigit_jfieldId;

        static IntPtr enable_jfieldId;

        [Register("addon5")]
        public AddonsType Addon5
        {
            get
            {
                // Lazy lookup: the signature string must match the Java field's declared type
                // exactly, or GetFieldID fails.
                if (addon5_jfieldId == IntPtr.Zero)
                    addon5_jfieldId = JNIEnv.GetFieldID(class_ref, "addon5", "Lcom/talvavel/barcode/decoder/AddonsType;");
                // GetObjectField returns a local reference, and TransferLocalRef gives it to the
                // returned AddonsType wrapper, so it is not deleted here. A null Java field comes
                // back as null.
                return GetObject<AddonsType>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, addon5_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (addon5_jfieldId == IntPtr.Zero)
                    addon5_jfieldId = JNIEnv.GetFieldID(class_ref, "addon5", "Lcom/talvavel/barcode/decoder/AddonsType;");
                // ToLocalJniHandle makes a new local reference to value's Java peer, or
                // IntPtr.Zero when value is null, which stores null in the Java field.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, addon5_jfieldId, local_value);
                }
                finally
                {
                    // Deleted in finally so the local reference is released even when SetField
                    // throws. The Java field holds its own reference to the object, so the stored
                    // value survives this delete.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Addon5 against the "addon2" field. The object-typed properties differ
        /// only in field name and signature, so a change to one accessor usually belongs in all of
        /// them.
        /// </summary>
        [Register("addon2")]
        public AddonsType Addon2
        {
            get
            {
                if (addon2_jfieldId == IntPtr.Zero)
                    addon2_jfieldId = JNIEnv.GetFieldID(class_ref, "addon2", "Lcom/talvavel/barcode/decoder/AddonsType;");
                return GetObject<AddonsType>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, addon2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (addon2_jfieldId == IntPtr.Zero)
                    addon2_jfieldId = JNIEnv.GetFieldID(class_ref, "addon2", "Lcom/talvavel/barcode/decoder/AddonsType;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, addon2_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("selectionSystemNumber")]
        public int SelectionSystemNumber
        {
            get
            {
                if (selectionSystemNumber_jfieldId == IntPtr.Zero)
                    selectionSystemNumber_jfieldId = JNIEnv.GetFieldID(class_ref, "selectionSystemNumber", "I");
                // Primitive int fields are copied by value across JNI, so no reference is created
                // or released here or in the setter.
                return JNIEnv.GetIntField(((global::Java.Lang.Object)this).Handle, selectionSystemNumber_jfieldId);
            }

            set
            {
                if (selectionSystemNumber_jfieldId == IntPtr.Zero)
                    selectionSystemNumber_jfieldId = JNIEnv.GetFieldID(class_ref, "selectionSystemNumber", "I");
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, selectionSystemNumber_jfieldId, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds a Preamble object. The getter and setter manage references exactly as Addon5 does.
        /// </summary>
        [Register("transmitSystemNumber")]
        public Preamble TransmitSystemNumber
        {
            get
            {
                if (transmitSystemNumber_jfieldId == IntPtr.Zero)
                    transmitSystemNumber_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitSystemNumber", "Lcom/talvavel/barcode/decoder/Preamble;");
                return GetObject<Preamble>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, transmitSystemNumber_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (transmitSystemNumber_jfieldId == IntPtr.Zero)
                    transmitSystemNumber_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitSystemNumber", "Lcom/talvavel/barcode/decoder/Preamble;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, transmitSystemNumber_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Enable_State-typed field. The same reference handling applies to TransmitCheckDigit and
        /// Enable below.
        /// </summary>
        [Register("convertToUpcA")]
        public Enable_State ConvertToUpcA
        {
            get
            {
                if (convertToUpcA_jfieldId == IntPtr.Zero)
                    convertToUpcA_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToUpcA", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return GetObject<Enable_State>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, convertToUpcA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (convertToUpcA_jfieldId == IntPtr.Zero)
                    convertToUpcA_jfieldId = JNIEnv.GetFieldID(class_ref, "convertToUpcA", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, convertToUpcA_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("transmitCheckDigit")]
        public Enable_State TransmitCheckDigit
        {
            get
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return GetObject<Enable_State>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (transmitCheckDigit_jfieldId == IntPtr.Zero)
                    transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, transmitCheckDigit_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("enable")]
        public Enable_State Enable
        {
            get
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                return GetObject<Enable_State>(JNIEnv.GetObjectField(((global::Java.Lang.Object)this).Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (enable_jfieldId == IntPtr.Zero)
                    enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(((global::Java.Lang.Object)this).Handle, enable_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// CREATOR is static, so its ID comes from GetStaticFieldID and is read against class_ref
        /// rather than an instance handle.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        /// <summary>
        /// Exposes the Parcelable.Creator that Android uses to rebuild UpcE objects from a Parcel.
        /// Each read wraps whatever the Java static field holds at that moment.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
              if (CREATOR_jfieldId == IntPtr.Zero)
                  CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
              return GetObject<IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // FindClass with ref java_class_handle looks the class up on first use and stores
                // the handle there. Later calls return the stored handle, so every ID lookup in
                // this class shares one class reference.
                return JNIEnv.FindClass("com/talvavel/barcode/decoderparams/UpcE", ref java_class_handle);
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType mark the boundary between a Java call that may dispatch
        /// virtually and one that must run UpcE's own Java code. The methods below compare
        /// GetType() against ThresholdType to choose.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
              {
                return typeof(UpcE);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer decides whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected UpcE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        internal static IntPtr java_class_handle;

        static IntPtr id_ctor;

        static IntPtr id_ctor_Landroid_os_Parcel_;

        /// <summary>
        /// Creates a new Java object through the no-argument constructor and binds this wrapper to
        /// it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public UpcE() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already bound to this wrapper, so creating a
            // second Java object would leave one of them unbound.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs its own Java peer class, found from GetType() and
                // "()V", so Java can reach its overrides. Only an exact UpcE uses the cached
                // constructor ID below.
                if (GetType() != typeof(UpcE)) {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                // StartCreateInstance allocates the Java object and SetHandle binds it before
                // FinishCreateInstance runs the constructor. Callbacks made during construction
                // can therefore find this wrapper.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// One native-callable delegate is created per method and kept, and id_ caches the Java
        /// method ID. The same pair appears for each virtual method below.
        /// </summary>
        static Delegate cb_GetSymbologyType;

        static IntPtr id_GetSymbologyType;

        /// <summary>
        /// Named as the third argument of the Register attribute on SymbologyType's getter. The
        /// runtime asks for it when a managed subclass registers natives. JNINativeWrapper wraps
        /// the callback so a managed exception is reported to Java instead of escaping across the
        /// native boundary.
        /// </summary>
        static Delegate GetGetSymbologyTypeHandler()
        {
            if (cb_GetSymbologyType == null)
                cb_GetSymbologyType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSymbologyType);
            return cb_GetSymbologyType;
        }

        /// <summary>
        /// Java-to-managed entry. It finds the wrapper for native__this without taking ownership,
        /// because Java still owns that reference. It then reads the possibly overridden
        /// SymbologyType and returns a fresh local reference for Java to own.
        /// </summary>
        static IntPtr n_GetSymbologyType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SymbologyType);
        }

        public virtual unsafe Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType
        {
            [Register("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
            get
            {
                if (id_GetSymbologyType == IntPtr.Zero)
                    id_GetSymbologyType = JNIEnv.GetMethodID(class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
                try {

                    // For an exact UpcE a normal virtual call is made. For a managed subclass a
                    // virtual call would reach the subclass's Java peer, come back through
                    // n_GetSymbologyType into the managed override and recurse. A nonvirtual call
                    // on ThresholdClass runs UpcE's Java code instead. That path looks the method
                    // ID up on every call.
                    if (GetType () == ThresholdType)
                        return GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_;

        static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_;

        static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_UpcE_Handler()
        {
            if (cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_);
            return cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_;
        }

        /// <summary>
        /// Forwards a Java call of Compare to the managed, possibly overridden, Compare and returns
        /// its result as the JNI boolean.
        /// </summary>
        static bool n_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped without ownership because the reference belongs to the Java
            // caller. A null Java argument arrives as null.
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __args0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(native_settings, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Compare (__args0);
            return __ret;
        }

        /// <summary>
        /// Returns the boolean from Java's Compare with settings as its only argument. Which fields
        /// take part in the comparison is decided by the Java code.
        /// </summary>
        [Register("Compare", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
        public virtual unsafe bool Compare(global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
        {
            if (id_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID(class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Z");
            try {
                // One JValue per Java parameter, kept on the stack. new JValue(settings) records
                // only settings' raw handle, or IntPtr.Zero for null.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);

                // Same virtual-or-nonvirtual choice as SymbologyType, for the same recursion
                // reason.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Z"), __args);
            } finally {
                // The JValue holds only a raw handle. Without this line the GC could collect
                // settings and release its reference while the Java call is still using it.
                GC.KeepAlive (settings);
            }
        }

        static Delegate cb_SetIneffective;

        static IntPtr id_SetIneffective;

        static Delegate GetSetIneffectiveHandler()
        {
            if (cb_SetIneffective == null)
                cb_SetIneffective = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetIneffective);
            return cb_SetIneffective;
        }

        /// <summary>
        /// Forwards a Java call to the managed SetIneffective on the wrapper found for
        /// native__this.
        /// </summary>
        static void n_SetIneffective(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIneffective ();
        }

        /// <summary>
        /// Calls Java SetIneffective with no arguments. Its effect on the object's fields is
        /// decided on the Java side.
        /// </summary>
        [Register("SetIneffective", "()V", "GetSetIneffectiveHandler")]
        public virtual unsafe void SetIneffective()
        {
            if (id_SetIneffective == IntPtr.Zero)
                id_SetIneffective = JNIEnv.GetMethodID(class_ref, "SetIneffective", "()V");
            try {

                // Nonvirtual call for subclasses, so a managed override that calls the base does
                // not loop back into itself.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_SetIneffective);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIneffective", "()V"));
            } finally {
            }
        }

        static Delegate cb_describeContents;

        static IntPtr id_describeContents;

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns the managed DescribeContents result directly. An int needs no reference
        /// handling.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Part of IParcelable. Returns whatever the Java describeContents reports.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            try {

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
            } finally {
            }
        }

        static Delegate cb_readFromParcel_Landroid_os_Parcel_;

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Receives the source Parcel from Java and passes it to the managed ReadFromParcel. The
        /// Parcel wrapper does not own the reference, so Java keeps control of the parcel's
        /// lifetime.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel __args0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (__args0);
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Receives the destination Parcel and the write flags from Java and passes both to the
        /// managed WriteToParcel. Neither reference is owned here.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Talvavel.Barcode.Decoderparams.UpcE __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel __args0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to ParcelableWriteFlags without checking, so any bit pattern
            // Java passes reaches WriteToParcel unchanged.
            global::Android.OS.ParcelableWriteFlags __args1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (__args0, __args1);
        }

    }
}
