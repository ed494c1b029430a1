/*
 * Exposes the Java reader manager's setters for the Telepen, Trioptic Code 39, UK Postal, UPU FICS
 * Postal and USPS Postal settings types to managed code, with most setters also offered with a
 * ReaderProfile argument, and each returning a ClResult. Calls go both ways. The public virtual
 * setters pack their arguments into JNI values and call the Java method through a method ID cached
 * in a static id_ field. The Get…Handler and n_ pairs let Java call back into managed overrides,
 * through delegates cached in static cb_ fields. Every cache is filled lazily on first use, so the
 * members need no set call order.
 */
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Lang;
using System;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable, IJavaObject, IDisposable
    {
        /// <summary>
        /// The Register attribute ties this method to the Java method name and JNI signature, and
        /// names the connector method Java uses to reach a managed override; the signature string
        /// must match the one passed to GetMethodID below, or lookups fail.
        /// </summary>
        [Register("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetTelepen(Telepen settings, ReaderProfile readerProfile)
        {
            // The method ID is looked up once and kept in a static field, so later calls skip the
            // JNI lookup by name and signature.
            if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                // GetMethodID resolves the method on class_ref using the full descriptor, here two
                // object parameters returning a ClResult object.
                id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                // The argument buffer lives on the stack for this call only; its slot order must
                // follow the parameter order in the JNI signature, settings first and profile
                // second.
                JValue* ptr = stackalloc JValue[2];
                // Each JValue holds the Java handle of the managed wrapper, so the Java side
                // receives the same underlying object and not a copy built here.
                ptr[0] = new JValue(settings);
                ptr[1] = new JValue(readerProfile);
                // When the runtime type is exactly ThresholdType, a virtual CallObjectMethod
                // through the cached ID is used; for a managed subclass, for example one
                // overriding SetTelepen, the nonvirtual call on ThresholdClass runs the Java
                // implementation instead of dispatching back into the override and recursing. The
                // nonvirtual path looks up its method ID on every call. TransferLocalRef lets the
                // returned wrapper take over and release the local reference Java returned.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr), JniHandleOwnership.TransferLocalRef));
                // KeepAlive keeps both wrappers reachable until the JNI call has returned, so the
                // garbage collector cannot finalize them and release their handles while Java
                // still uses them.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector named in the one-argument SetTriopticCode39 Register attribute; it is asked
        /// for the delegate that Java binds as the native implementation when a managed type
        /// overrides that method.
        /// </summary>
        private static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
        {
            // The delegate is created once and kept in a static field, which also keeps it from
            // being collected while native code holds a pointer to it.
            if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
            {
                // The Func shape is three IntPtr inputs, the JNI environment, this and settings,
                // plus an IntPtr result, matching the n_ method; CreateDelegate wraps it so
                // managed exceptions are handled at the native boundary.
                cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
            }

            return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate above; it turns raw JNI handles into
        /// managed objects and runs the managed method.
        /// </summary>
        private static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because the references belong to the JNI caller; the wrapper
            // must not release them.
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle is wrapped the same way, without taking ownership of Java's
            // reference.
            TriopticCode39 settings = Java.Lang.Object.GetObject<TriopticCode39>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Calling through obj runs the most derived managed override; ToLocalJniHandle then
            // hands the ClResult back to Java as a fresh local reference, which Java owns.
            return JNIEnv.ToLocalJniHandle(obj.SetTriopticCode39(settings));
        }

        /// <summary>
        /// One-argument overload; its JNI signature takes only the settings object, so it has its
        /// own method ID and connector separate from the profile overload.
        /// </summary>
        [Register("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public virtual unsafe ClResult SetTriopticCode39(TriopticCode39 settings)
        {
            // A separate static ID is needed per overload, because the signatures differ and JNI
            // resolves each to a distinct method.
            if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
            {
                id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID(class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                // One slot only, since this signature has a single parameter.
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(settings);
                // Same dispatch rule as the other setters: exact ThresholdType uses the cached
                // virtual ID, and subclasses take the nonvirtual path with a fresh method ID
                // lookup on ThresholdClass.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, ptr), JniHandleOwnership.TransferLocalRef));
                // Keeps the settings wrapper alive past the native call that uses its handle.
                GC.KeepAlive(settings);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the two-argument SetTriopticCode39 overload, caching its delegate the same
        /// way as the one-argument connector.
        /// </summary>
        private static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            {
                // Four IntPtr inputs this time (environment, this, settings, profile) plus the
                // IntPtr result, so the Func arity grows by one over the single-argument form.
                cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            }

            return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Native callback for the profile overload; every incoming handle is wrapped without
        /// ownership transfer.
        /// </summary>
        private static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TriopticCode39 settings = Java.Lang.Object.GetObject<TriopticCode39>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile handle is wrapped in the same way as settings, because both references
            // still belong to the Java caller.
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The two-argument managed overload runs, and its ClResult returns to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle(obj.SetTriopticCode39(settings, readerProfile));
        }

        /// <summary>
        /// Binds the profile variant; the JNI descriptor lists settings then ReaderProfile, which
        /// fixes the slot order used below.
        /// </summary>
        [Register("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetTriopticCode39(TriopticCode39 settings, ReaderProfile readerProfile)
        {
            // Lazily fills the cache for the two-parameter descriptor, which is kept apart from
            // the one-parameter ID.
            if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                // Two stack slots, for settings and the reader profile, in signature order.
                JValue* ptr = stackalloc JValue[2];
                ptr[0] = new JValue(settings);
                ptr[1] = new JValue(readerProfile);
                // The cached ID serves only the exact bound type; a subclass instance goes to the
                // Java body by a nonvirtual call, so a managed override that calls base does not
                // loop back into itself.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr), JniHandleOwnership.TransferLocalRef));
                // Both argument wrappers are kept reachable until the call has finished, since
                // Java got only their handles.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUKPostal; it returns the cached native delegate and
        /// creates it on first request.
        /// </summary>
        private static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
        {
            if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
            {
                // Delegate over n_SetUKPostal with three handle inputs and a handle result.
                cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_));
            }

            return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Java-to-managed bridge for SetUKPostal(settings); it wraps the handles, calls the
        /// virtual method and converts the result.
        /// </summary>
        private static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            UKPostal settings = Java.Lang.Object.GetObject<UKPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here reaches any managed override of SetUKPostal; the result
            // becomes a local reference owned by Java.
            return JNIEnv.ToLocalJniHandle(obj.SetUKPostal(settings));
        }

        /// <summary>
        /// Managed-to-Java entry for the one-argument UK Postal setter.
        /// </summary>
        [Register("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public virtual unsafe ClResult SetUKPostal(UKPostal settings)
        {
            if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
            {
                id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID(class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(settings);
                // The type check chooses between the cached virtual call and a nonvirtual call on
                // ThresholdClass; either way the returned local reference passes to the ClResult
                // wrapper.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, ptr), JniHandleOwnership.TransferLocalRef));
                GC.KeepAlive(settings);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for SetUKPostal with a reader profile, caching a four-input delegate.
        /// </summary>
        private static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            {
                cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            }

            return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps environment, instance, settings and profile handles without taking ownership, then
        /// runs the managed two-argument overload.
        /// </summary>
        private static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            UKPostal settings = Java.Lang.Object.GetObject<UKPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(obj.SetUKPostal(settings, readerProfile));
        }

        /// <summary>
        /// Profile overload of the UK Postal setter; settings fill slot 0 and the profile slot 1,
        /// per the descriptor.
        /// </summary>
        [Register("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUKPostal(UKPostal settings, ReaderProfile readerProfile)
        {
            if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                JValue* ptr = stackalloc JValue[2];
                ptr[0] = new JValue(settings);
                ptr[1] = new JValue(readerProfile);
                // Same two-path dispatch as every setter here; only the exact ThresholdType uses
                // the cached ID in the static field.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr), JniHandleOwnership.TransferLocalRef));
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUPUFICSPostal, creating its delegate on first request
        /// and returning the cached one after that.
        /// </summary>
        private static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
            {
                cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
            }

            return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// Bridge Java uses to run a managed SetUPUFICSPostal(settings) override.
        /// </summary>
        private static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            UPUFICSPostal settings = Java.Lang.Object.GetObject<UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local JNI reference, which Java then owns.
            return JNIEnv.ToLocalJniHandle(obj.SetUPUFICSPostal(settings));
        }

        /// <summary>
        /// One-argument UPU FICS setter; its method ID sits in its own static cache.
        /// </summary>
        [Register("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public virtual unsafe ClResult SetUPUFICSPostal(UPUFICSPostal settings)
        {
            if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
            {
                id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID(class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(settings);
                // A subclass instance makes GetType differ from ThresholdType, so the Java
                // implementation is called nonvirtually; otherwise the cached ID is used
                // virtually.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, ptr), JniHandleOwnership.TransferLocalRef));
                GC.KeepAlive(settings);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the UPU FICS profile overload; the static cb_ field keeps the delegate
        /// reachable for native code.
        /// </summary>
        private static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            {
                cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            }

            return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps all incoming handles with DoNotTransfer, because the Java caller keeps ownership
        /// of them.
        /// </summary>
        private static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            UPUFICSPostal settings = Java.Lang.Object.GetObject<UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument managed overload and returns its ClResult as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(obj.SetUPUFICSPostal(settings, readerProfile));
        }

        /// <summary>
        /// Profile variant of the UPU FICS setter; argument order follows the descriptor, settings
        /// then ReaderProfile.
        /// </summary>
        [Register("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe ClResult SetUPUFICSPostal(UPUFICSPostal settings, ReaderProfile readerProfile)
        {
            if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            }
            try
            {
                JValue* ptr = stackalloc JValue[2];
                ptr[0] = new JValue(settings);
                ptr[1] = new JValue(readerProfile);
                // The exact bound type takes the cached ID; subclasses call the Java body
                // nonvirtually so their overrides do not recurse.
                ClResult result = ((!(((object)this).GetType() == ThresholdType)) ? Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), ptr), JniHandleOwnership.TransferLocalRef) : Java.Lang.Object.GetObject<ClResult>(JNIEnv.CallObjectMethod(((IJavaObject)this).Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr), JniHandleOwnership.TransferLocalRef));
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the one-argument SetUSPSPostal; it lazily builds and caches the delegate
        /// Java binds for that method.
        /// </summary>
        private static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
            {
                // Three-input Func over the USPS callback, matching the JNI environment, this and
                // settings handles.
                cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
            }

            return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Callback Java invokes for SetUSPSPostal(settings) when a managed override is registered.
        /// </summary>
        private static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI obj = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            USPSPostal settings = Java.Lang.Object.GetObject<USPSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to the managed SetUSPSPostal and returns its ClResult to Java
            // as a local reference.
            return JNIEnv.ToLocalJniHandle(obj.SetUSPSPostal(settings));
        }
    }
}
