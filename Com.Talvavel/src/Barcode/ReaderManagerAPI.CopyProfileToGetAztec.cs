/*
 * Connects managed code to the Java side of ReaderManagerAPI for several reader calls: copying and
 * creating a reader profile, switching video mode, updating firmware, asking whether a profile is
 * active, and reading Australian Postal and Aztec settings. A Java method can have up to three
 * pieces here. The first is a public virtual wrapper that packs its arguments into JValues and
 * calls the Java method through JNI. The second is a static n_ callback that Java enters when a
 * managed subclass overrides that method. The third is a static Get...Handler that builds the
 * delegate for that callback once and caches it. The wrappers share lazily cached method IDs (id_
 * fields), class_ref, ThresholdType and ThresholdClass, and the handlers share cached delegates
 * (cb_ fields).
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
    public partial class ReaderManagerAPI {

        /// <summary>
        /// Java enters here when CopyProfile runs on an object whose managed type overrides it. The
        /// incoming handles are local references owned by the JNI call frame, so every GetObject
        /// uses DoNotTransfer and never deletes them.
        /// </summary>
        static nint n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_srcReaderProfile, nint native_destReaderProfile)
        {
            // The `!` operator only silences nullability warnings and adds no runtime check, so a
            // null profile from Java reaches the override as null.
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var srcReaderProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_srcReaderProfile, JniHandleOwnership.DoNotTransfer)!;
            var destReaderProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_destReaderProfile, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference to the returned ClResult's Java peer,
            // and that reference becomes the value Java receives from the native call.
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
            return __ret;
        }

        /// <summary>
        /// Register binds this method to the Java method by name and JNI signature: two
        /// ReaderProfile arguments and a ClResult return. The third string names the connector that
        /// supplies the n_ callback for managed overrides, so all three strings must stay in step
        /// with the Java class and with the handler method's name.
        /// </summary>
        [global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? srcReaderProfile, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? destReaderProfile)
        {
            // The method ID is looked up from class_ref on first use and then reused. The lookup
            // string must equal the Register signature exactly, or GetMethodID fails.
            if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The finally block runs whether the Java call returns or throws, so both profiles
            // stay reachable for the whole call.
            try {

                // The argument array is stack-allocated and valid only during this call. Slot
                // order must follow the JNI signature: source at index 0, destination at index 1.
                JValue* __args = stackalloc JValue [2];
                // JValue stores the wrapper's Java handle, so Java gets the caller's own profile
                // object and not a copy.
                __args [0] = new JValue (srcReaderProfile);
                __args [1] = new JValue (destReaderProfile);
                // TransferLocalRef in both branches hands the local reference returned by Java
                // over to GetObject, so no separate delete is needed. A null return still gives a
                // null ClResult despite the `!`.
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                // If the runtime type is exactly the bound type, a virtual call through the cached
                // ID is made. For a managed subclass, a nonvirtual call on ThresholdClass runs the
                // Java implementation directly. A virtual call there would dispatch back into the
                // subclass override through n_CopyProfile and recurse.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // KeepAlive stops the collector from finalizing a profile wrapper, and so
                // releasing its Java handle, while only the raw handle in __args still points at
                // it.
                GC.KeepAlive (srcReaderProfile);
                GC.KeepAlive (destReaderProfile);
            }
        }

        /// <summary>
        /// This is the connector named in CreateProfile's Register attribute. It wraps
        /// n_CreateProfile for use as a JNI native method on first request. Holding the delegate in
        /// a static field keeps it alive for as long as Java may call through it.
        /// </summary>
        static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func shape is JNI environment, this, profile handle, and returned handle. The
            // cast compiles only when it matches n_CreateProfile, since nint and IntPtr are the
            // same type.
            if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// This is the override path for CreateProfile: it maps this and the profile to managed
        /// wrappers without taking ownership, then calls the virtual method.
        /// </summary>
        static nint n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Whatever ClResult the override returns is sent back to Java as a fresh local
            // reference.
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
            return __ret;
        }

        /// <summary>
        /// The JNI signature says one ReaderProfile in and a ClResult out. This string and the
        /// GetMethodID strings below must match character for character.
        /// </summary>
        [global::Android.Runtime.Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? CreateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
        {
            if (id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {

                // One slot holds the profile handle.
                var __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                // The dispatch choice is the same as in CopyProfile. In the subclass branch the
                // method ID is looked up on ThresholdClass on every call instead of being cached.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // This keeps the profile wrapper reachable until the Java call is finished.
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// The delegate shape is two JNI handles, three bools, two ints and a returned handle, in
        /// the same order as n_EnableVideoMode's parameters.
        /// </summary>
        static Delegate GetEnableVideoMode_ZZZIIHandler ()
        {
            if (cb_EnableVideoMode_ZZZII == null)
                cb_EnableVideoMode_ZZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int, int, IntPtr>) n_EnableVideoMode_ZZZII);
            return cb_EnableVideoMode_ZZZII;
        }

        /// <summary>
        /// Primitive arguments arrive as plain values, so only this needs mapping to a managed
        /// wrapper before the override is called.
        /// </summary>
        static nint n_EnableVideoMode_ZZZII (nint jnienv, nint native__this, bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableVideoMode (bEnable, bEnableIllumination, bEnableAimingPattern, iIlluminationPowerLevel, iAimingPatternPowerLevel));
            return __ret;
        }

        [global::Android.Runtime.Register ("EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableVideoMode_ZZZIIHandler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? EnableVideoMode (bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
        {
            if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
                id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;");
            try {

                // There are five slots: indexes 0 to 2 hold the three flags, index 3 the
                // illumination power and index 4 the aiming power. The power levels are passed on
                // unchanged, with no range check in this wrapper.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (bEnable);
                __args [1] = new JValue (bEnableIllumination);
                __args [2] = new JValue (bEnableAimingPattern);
                __args [3] = new JValue (iIlluminationPowerLevel);
                __args [4] = new JValue (iAimingPatternPowerLevel);
                // Each branch returns directly. All five arguments are values, so there are no
                // wrappers to keep alive and no references to release afterward.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_EnableVideoMode_ZZZII, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// This connector wraps n_FirmwareUpdate once. The Func lists the JNI environment, this,
        /// the path string handle, two bools and the returned handle.
        /// </summary>
        static Delegate GetFirmwareUpdate_Ljava_lang_String_ZZHandler ()
        {
            if (cb_FirmwareUpdate_Ljava_lang_String_ZZ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_FirmwareUpdate_Ljava_lang_String_ZZ);
            return cb_FirmwareUpdate_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// The path arrives as a Java string handle. GetString copies it into a .NET string, and
        /// DoNotTransfer leaves the caller's reference untouched.
        /// </summary>
        static nint n_FirmwareUpdate_Ljava_lang_String_ZZ (nint jnienv, nint native__this, nint native_FilePath, bool forceDownload, bool IgnoreSignature)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var FilePath = JNIEnv.GetString (native_FilePath, JniHandleOwnership.DoNotTransfer)!;
            // The override receives the path plus forceDownload and IgnoreSignature unchanged. Its
            // ClResult goes back to Java as a new local reference.
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FirmwareUpdate (FilePath, forceDownload, IgnoreSignature));
            return __ret;
        }

        /// <summary>
        /// In (Ljava/lang/String;ZZ), a string path comes first, followed by the two booleans
        /// forceDownload and IgnoreSignature.
        /// </summary>
        [global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? FirmwareUpdate (string? FilePath, bool forceDownload, bool IgnoreSignature)
        {
            if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
                id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
            // The path is turned into a new Java string local reference before the try. That
            // reference is the one resource this wrapper creates and must free.
            IntPtr native_FilePath = JNIEnv.NewString (FilePath);
            try {

                JValue* __args = stackalloc JValue [3];
                // Slot 0 carries the Java string handle made above, not the .NET string itself.
                __args [0] = new JValue (native_FilePath);
                __args [1] = new JValue (forceDownload);
                __args [2] = new JValue (IgnoreSignature);
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // This deletes the path's local reference whether the call returns or throws.
                // Without it, every call would leave a Java string reference behind on this
                // thread.
                JNIEnv.DeleteLocalRef (native_FilePath);
            }
        }

        /// <summary>
        /// The Func ends in bool because the Java method returns a JNI boolean (Z). The callback
        /// hands back a raw value, not an object handle.
        /// </summary>
        static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// This is the override path for GetActive: it maps this and the profile, then returns the
        /// override's answer directly.
        /// </summary>
        static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // A bool needs no reference conversion, unlike the ClResult-returning callbacks above.
            bool __ret = __this.GetActive (readerProfile);
            return __ret;
        }

        /// <summary>
        /// The JNI signature is one ReaderProfile in and a boolean out.
        /// </summary>
        [global::Android.Runtime.Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe bool GetActive (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
        {
            if (id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
            try {

                var __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                bool __ret;
                // The Boolean call variants read the Z return directly, so there is no ClResult
                // wrapper and no reference ownership to manage.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
                return __ret;
            } finally {
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// This connector serves the single-argument GetAustralianPostal overload only. The
        /// two-argument overload has its own cb_ field and handler below.
        /// </summary>
        static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
        {
            if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }

        /// <summary>
        /// This maps the AustralianPostal settings handle to its managed wrapper without taking
        /// ownership, then calls the one-argument overload.
        /// </summary>
        static nint n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (nint jnienv, nint native__this, nint native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings));
            return __ret;
        }

        /// <summary>
        /// This is the first of two GetAustralianPostal overloads. JNI tells them apart only by
        /// signature, so each has its own id_ field, cb_ field and connector name. Mixing them up
        /// would bind to the wrong Java method.
        /// </summary>
        [global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? settings)
        {
            if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {

                var __args = stackalloc JValue [1];
                // The handle of the caller's settings object is passed, not a copy, so the Java
                // method works on that same object.
                __args [0] = new JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // This keeps the settings wrapper, and so its Java handle, alive through the call.
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// This connector is for the overload that also takes a ReaderProfile. Its Func has one
        /// extra IntPtr for the profile handle.
        /// </summary>
        static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both incoming handles are mapped with DoNotTransfer, because they belong to the JNI
        /// frame of this call.
        /// </summary>
        static nint n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings, readerProfile));
            return __ret;
        }

        /// <summary>
        /// The signature orders AustralianPostal first and ReaderProfile second, and __args must
        /// follow the same order.
        /// </summary>
        [global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
        {
            if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {

                // settings goes to index 0 and readerProfile to index 1. Swapping them would pass
                // the wrong object types to Java.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // Both wrappers are kept alive, since both handles sit only in the stack array
                // during the call.
                GC.KeepAlive (settings);
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// This connector wraps n_GetAztec for the single-argument Aztec overload and caches the
        /// delegate on first request.
        /// </summary>
        static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
        {
            if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
                cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
            return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        }

        /// <summary>
        /// This maps the Aztec settings handle without taking ownership and returns the override's
        /// ClResult as a new local reference.
        /// </summary>
        static nint n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (nint jnienv, nint native__this, nint native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer)!;
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAztec (settings));
            return __ret;
        }

        /// <summary>
        /// The JNI signature is one Aztec settings object in and a ClResult out. It is kept
        /// separate from the two-argument overload's signature.
        /// </summary>
        [global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult? GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec? settings)
        {
            if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
                id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {

                var __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult? __ret;
                // The threshold check again keeps a managed subclass from re-entering its own
                // override through n_GetAztec.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret;
            } finally {
                // This keeps the Aztec wrapper reachable until Java has returned.
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// This connector is for the Aztec overload that also takes a ReaderProfile. It is cached
        /// in its own cb_ field, separate from the single-argument handler.
        /// </summary>
        static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func shape is JNI environment, this, Aztec settings handle, profile handle and
            // returned handle.
            if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
