/*
 * Forwards calls from managed code to Java methods on the object behind this wrapper: adding and
 * listing data-formatting rules for a reader profile, creating and copying profiles, asking
 * whether a profile is active, switching video mode, and starting a firmware update. Each public
 * method looks up its JNI method id once and caches it in a static field. It then packs the
 * arguments into a stack-allocated JValue array, calls into Java, and wraps the returned
 * reference. The static Get…Handler and n_… pairs carry calls the other way: when Java invokes one
 * of these methods on a managed subclass, the connector named in Register hands out a cached
 * delegate. That delegate rebuilds the managed receiver and arguments, then calls the virtual
 * method, so an override runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Text;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode {
    public partial class ReaderManager : Java.Lang.Object {

        /// <summary>
        /// The Register attribute ties this method to the Java method of the same name with the JNI
        /// signature (ReaderProfile, DataFormattingRule) returning ClResult. The third string names
        /// the connector that the runtime calls to get a delegate when a managed subclass overrides
        /// this method.
        /// </summary>
        [Register ("AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
        public virtual unsafe ClResult AddDataFormattingRule (ReaderProfile readerProfile, DataFormattingRule settings)
        {
            // Resolves the Java method id on the first call only and stores it in a static field,
            // so later calls skip the JNI lookup; a zero handle means it has not been looked up
            // yet.
            if (id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
                id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try exists so the finally block keeps both managed arguments reachable until the
            // Java call has returned.
            try {
                // Two slots, one per parameter in the JNI signature; the array lives on the stack,
                // so it needs no freeing and is gone when the method returns.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (readerProfile);
                __args [1] = new JValue (settings);
                // When the runtime type is exactly the bound type, a normal virtual JNI call lets
                // Java dispatch to any Java override. TransferLocalRef hands the returned local
                // reference to the ClResult wrapper.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, the Java implementation of ThresholdClass is called
                // non-virtually. This matters when an override calls base: a virtual call would
                // route back through Java into the same managed override and recurse. The method
                // id is looked up here on every call instead of being cached.
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // JValue holds only the raw handles, so without these calls the wrappers could be
                // collected or finalized while Java is still using their references.
                GC.KeepAlive (readerProfile);
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of AddDataFormattingRuleV2; the runtime calls
        /// it to get the delegate it binds to the Java method when a managed subclass overrides
        /// that method.
        /// </summary>
        static Delegate GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
        {
            // Builds the delegate only once and caches it in a static field, so each later request
            // returns the same instance. The Func type lists JNIEnv, receiver, two object handles
            // and the returned handle.
            if (cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
                cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
            return cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate: it turns the raw handles back into
        /// managed objects and calls the virtual method, so a managed override runs.
        /// </summary>
        static IntPtr n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
        {
            // DoNotTransfer is used because the references passed in belong to the Java caller;
            // the wrappers must not release them.
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference that the Java caller
            // receives as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRuleV2 (readerProfile, settings));
        }

        /// <summary>
        /// Same shape as AddDataFormattingRule; only the rule parameter type differs, and with it
        /// the JNI signature that must match the Java method exactly.
        /// </summary>
        [Register ("AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
        public virtual unsafe ClResult AddDataFormattingRuleV2 (ReaderProfile readerProfile, DataFormattingRuleV2 settings)
        {
            // Cached on first use, exactly as in the non-V2 variant; each variant has its own
            // static id field because the signatures differ.
            if (id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
                id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (readerProfile);
                __args [1] = new JValue (settings);
                // Virtual call for the exact bound type, non-virtual call below for managed
                // subclasses, for the same recursion reason as above.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the profile and the V2 rule alive across the native call because only
                // their handles were copied into __args.
                GC.KeepAlive (readerProfile);
                GC.KeepAlive (settings);
            }
        }

        /// <summary>
        /// Connector for CopyProfile; like the others it creates its delegate lazily and reuses the
        /// cached instance afterwards.
        /// </summary>
        static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives two profile handles from Java in source-then-destination order and passes them
        /// to CopyProfile in that same order.
        /// </summary>
        static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var srcReaderProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer);
            var destReaderProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
        }

        /// <summary>
        /// The JNI signature takes two ReaderProfile arguments; swapping them in a caller would
        /// still compile, since both have the same type.
        /// </summary>
        [Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult CopyProfile (ReaderProfile srcReaderProfile, ReaderProfile destReaderProfile)
        {
            if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot 0 is the source and slot 1 the destination, matching the parameter order of
                // the Java signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (srcReaderProfile);
                __args [1] = new JValue (destReaderProfile);
                // Same dispatch choice as the other methods: virtual for the exact bound type,
                // non-virtual through ThresholdClass otherwise.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both profile wrappers are kept reachable until after the call, since Java saw
                // only their raw handles.
                GC.KeepAlive (srcReaderProfile);
                GC.KeepAlive (destReaderProfile);
            }
        }

        /// <summary>
        /// Connector for CreateProfile; the Func has one object argument besides JNIEnv and the
        /// receiver.
        /// </summary>
        static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Reverse path for CreateProfile: wraps the Java profile without taking ownership and
        /// returns the managed result as a fresh local reference.
        /// </summary>
        static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
        }

        [Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult CreateProfile (ReaderProfile readerProfile)
        {
            // Lazily resolves and caches the id for the one-argument CreateProfile signature.
            if (id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot, for the single ReaderProfile argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                // The non-virtual path resolves the id against ThresholdClass on every call; the
                // cached id above is only used on the virtual path.
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for EnableVideoMode; its delegate takes three bools and two ints, matching the
        /// (ZZZII) JNI signature.
        /// </summary>
        static Delegate GetEnableVideoMode_ZZZIIHandler ()
        {
            if (cb_EnableVideoMode_ZZZII == null)
                cb_EnableVideoMode_ZZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int, int, IntPtr>) n_EnableVideoMode_ZZZII);
            return cb_EnableVideoMode_ZZZII;
        }

        /// <summary>
        /// Primitive arguments arrive by value, so only the receiver needs converting from a handle
        /// before the managed method is called.
        /// </summary>
        static IntPtr n_EnableVideoMode_ZZZII (IntPtr jnienv, IntPtr native__this, bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EnableVideoMode (bEnable, bEnableIllumination, bEnableAimingPattern, iIlluminationPowerLevel, iAimingPatternPowerLevel));
        }

        [Register ("EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableVideoMode_ZZZIIHandler")]
        public virtual unsafe ClResult EnableVideoMode (bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
        {
            if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
                id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;");
            // No try/finally here: every argument is a primitive copied into JValue, so there is
            // no managed object to keep alive and no local reference to delete.
            JValue* __args = stackalloc JValue [5];
            // The order of the five slots must match the signature: the three flags first, then
            // the two power levels.
            __args [0] = new JValue (bEnable);
            __args [1] = new JValue (bEnableIllumination);
            __args [2] = new JValue (bEnableAimingPattern);
            __args [3] = new JValue (iIlluminationPowerLevel);
            __args [4] = new JValue (iAimingPatternPowerLevel);
            // The integer power levels are passed through unchanged; this wrapper does not check
            // their range.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_EnableVideoMode_ZZZII, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for FirmwareUpdate; the delegate receives the path as a raw string handle and
        /// two bools.
        /// </summary>
        static Delegate GetFirmwareUpdate_Ljava_lang_String_ZZHandler ()
        {
            if (cb_FirmwareUpdate_Ljava_lang_String_ZZ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_FirmwareUpdate_Ljava_lang_String_ZZ);
            return cb_FirmwareUpdate_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// Reverse path: Java passes the path as a java.lang.String reference, which is converted
        /// before the managed method is called.
        /// </summary>
        static IntPtr n_FirmwareUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_FilePath, bool forceDownload, bool IgnoreSignature)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; DoNotTransfer leaves the
            // caller's reference untouched.
            var filePath = JNIEnv.GetString (native_FilePath, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FirmwareUpdate (filePath, forceDownload, IgnoreSignature));
        }

        /// <summary>
        /// The JNI signature takes a java.lang.String and two booleans, and returns ClResult.
        /// </summary>
        [Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
        public virtual unsafe ClResult FirmwareUpdate (string FilePath, bool forceDownload, bool IgnoreSignature)
        {
            if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
                id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
            // A managed string cannot be passed to JNI directly, so a Java string is created here
            // as a local reference that this method owns.
            IntPtr native_FilePath = JNIEnv.NewString (FilePath);
            try {
                JValue* __args = stackalloc JValue [3];
                // The string is passed as its handle; the two flags follow in signature order.
                __args [0] = new JValue (native_FilePath);
                __args [1] = new JValue (forceDownload);
                __args [2] = new JValue (IgnoreSignature);
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference in finally frees it on both success and exception.
                // Without this, repeated calls on a long-lived thread would fill the JNI
                // local-reference table.
                JNIEnv.DeleteLocalRef (native_FilePath);
            }
        }

        /// <summary>
        /// Connector for GetActive; unlike the others, its delegate returns a bool rather than a
        /// handle.
        /// </summary>
        static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Returns the managed bool straight to Java; a primitive result needs no handle
        /// conversion.
        /// </summary>
        static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return __this.GetActive (readerProfile);
        }

        /// <summary>
        /// The trailing Z in the signature means the Java method returns a primitive boolean.
        /// </summary>
        [Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe bool GetActive (ReaderProfile readerProfile)
        {
            if (id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
            } finally {
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for GetDataFormattingRuleList; its delegate returns a handle to a Java list.
        /// </summary>
        static Delegate GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Converts the managed IList<DataFormattingRule> returned by the method into a local
            // reference to a Java list for the caller.
            return JavaList<DataFormattingRule>.ToLocalJniHandle (__this.GetDataFormattingRuleList (readerProfile));
        }

        /// <summary>
        /// The JNI signature returns java.util.List, exposed to managed callers as
        /// IList&lt;DataFormattingRule&gt;.
        /// </summary>
        [Register ("GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe IList<DataFormattingRule> GetDataFormattingRuleList (ReaderProfile readerProfile)
        {
            if (id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                if (GetType () == ThresholdType)
                    return JavaList<DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                return JavaList<DataFormattingRule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the profile wrapper alive until the Java list call has returned.
                GC.KeepAlive (readerProfile);
            }
        }

        /// <summary>
        /// Connector for GetDataFormattingRuleListV2, built and cached the same way as the other
        /// connectors.
        /// </summary>
        static Delegate GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Reverse path for the V2 list: wraps the profile without taking ownership and calls the
        /// virtual managed method.
        /// </summary>
        static IntPtr n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            var __this = Java.Lang.Object.GetObject<ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Same conversion as the non-V2 callback, but typed for DataFormattingRuleV2 elements.
            return JavaList<DataFormattingRuleV2>.ToLocalJniHandle (__this.GetDataFormattingRuleListV2 (readerProfile));
        }
    }
}
