/*
 * Forwards managed calls of the ReaderManagerAPI symbology setters to the matching Java methods
 * through JNI, and lets Java calls reach managed overrides of those same setters. Each Java method
 * is served by three members that work together: a public virtual method that calls into Java, a
 * static n_ callback that Java invokes and that re-enters the virtual method, and a static handler
 * getter, named in the Register attribute, that hands the runtime a cached delegate wrapping that
 * callback. The one-argument and two-argument overloads differ only in whether a ReaderProfile
 * handle is passed after the settings. Delegates and the method IDs used for virtual calls are
 * cached in static fields on first use, and every setter returns the Java result wrapped as a
 * ClResult.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Talvavel.Barcode;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI
    {
        /// <summary>
        /// Connector named by the Register attribute on SetIndustrial2Of5(Industrial2Of5). The
        /// runtime calls it when it registers native methods for the Java peer of a managed
        /// subclass, and binds the returned delegate to the Java method. The delegate is built once
        /// and kept in a static field, so later calls return the same instance and it stays
        /// reachable for as long as Java may call through it.
        /// </summary>
        static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
        {
            // The Func cast fixes the delegate shape as JNIEnv pointer, this handle, settings
            // handle and returned handle; it must match the callback's parameter list or the cast
            // does not compile. JNINativeWrapper.CreateDelegate wraps the callback so that managed
            // exceptions are marshaled back to Java instead of escaping into native frames.
            if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
            return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        }

        /// <summary>
        /// Entry point Java reaches when the Java method is dispatched to managed code. It turns
        /// the raw handles back into managed peers and calls the virtual SetIndustrial2Of5, so an
        /// override in a subclass runs.
        /// </summary>
        static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer because the handles belong to the JNI call frame; the wrappers must
            // not take them over or delete them. An already registered managed peer for the handle
            // is returned rather than a new one.
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back as a new local JNI reference, which the Java
            // caller then owns.
            return JNIEnv.ToLocalJniHandle(manager.SetIndustrial2Of5(settings));
        }

        /// <summary>
        /// The name, the JNI descriptor (one Industrial2Of5 argument, ClResult return) and the
        /// connector name are matched as strings when the method is bound, so each must agree with
        /// the Java declaration and the handler getter.
        /// </summary>
        [Register("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings)
        {
            // Kept identical to the descriptor in the Register attribute; GetMethodID resolves by
            // name plus this descriptor, so any mismatch makes the lookup fail.
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            // IntPtr.Zero marks an ID not yet looked up; after the first call the ID resolved
            // against class_ref is reused from the static field.
            if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID(class_ref, "SetIndustrial2Of5", signature);

            // Arguments go into a stack-allocated JValue array sized to the Java parameter count,
            // here one. It only lives for this frame, which is enough because the JNI call reads
            // it before returning.
            JValue* args = stackalloc JValue[1];
            // The JValue stores the JNI handle of settings, which the GC does not track, so
            // settings is kept alive explicitly after the call.
            args[0] = new JValue(settings);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // When the runtime type is exactly the bound type, a normal virtual JNI call lets Java
            // choose the implementation. For a managed subclass, the Java peer's version of this
            // method can forward back into the managed override, so a virtual call reached through
            // base would loop; the nonvirtual call on ThresholdClass runs the Java base
            // implementation instead. In that branch the method ID is looked up on every call
            // rather than read from the cache.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIndustrial2Of5", signature), args), JniHandleOwnership.TransferLocalRef);

            // Keeps settings reachable until the Java call has returned; otherwise the GC could
            // collect the wrapper once its handle was copied into args, and its Java reference
            // could be released while Java still uses it.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for the two-argument overload. It needs its own delegate field because Java
        /// binds each overload by its own descriptor.
        /// </summary>
        static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Five IntPtr type arguments: environment, this, settings, reader profile and the
            // returned handle, in that order.
            if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Same as the one-argument callback plus a ReaderProfile handle; both argument handles are
        /// borrowed from the Java frame and are wrapped without taking ownership.
        /// </summary>
        static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            var readerProfile = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetIndustrial2Of5(settings, readerProfile));
        }

        /// <summary>
        /// The descriptor lists Industrial2Of5 before ReaderProfile, and the order of the args
        /// entries must follow it.
        /// </summary>
        [Register("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetIndustrial2Of5", signature);

            // Two slots filled in descriptor order: settings at index 0 and readerProfile at index
            // 1. Swapping them would pass objects of the wrong Java types to the method.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // Same dispatch choice as in the one-argument overload, using the ID cached for the
            // two-argument descriptor.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIndustrial2Of5", signature), args), JniHandleOwnership.TransferLocalRef);

            // Both wrappers must stay reachable until the call returns, since each handle was only
            // copied into args.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Same connector pattern for SetInterleaved2Of5(Interleaved2Of5). Its delegate field is
        /// separate from the Industrial2Of5 ones, so the symbologies share no cached state.
        /// </summary>
        static Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
            return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle is wrapped as Interleaved2Of5, the type named in this method's
            // descriptor.
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetInterleaved2Of5(settings));
        }

        [Register("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Cached per overload: this ID belongs to the one-argument descriptor only, and the
            // two-argument overload keeps its own.
            if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID(class_ref, "SetInterleaved2Of5", signature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // A virtual call when the object is exactly the bound type, otherwise a nonvirtual
            // call on ThresholdClass to keep a managed override from being re-entered.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetInterleaved2Of5", signature), args), JniHandleOwnership.TransferLocalRef);

            // Prevents the settings wrapper from being collected while Java still reads its
            // handle.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for the two-argument SetInterleaved2Of5; its delegate takes the extra reader
        /// profile handle.
        /// </summary>
        static Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer like settings, because the reference belongs to the Java
            // caller.
            var readerProfile = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetInterleaved2Of5(settings, readerProfile));
        }

        [Register("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Resolved once against class_ref with the two-argument descriptor, then reused.
            if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetInterleaved2Of5", signature);

            // Index 0 holds the Interleaved2Of5 settings and index 1 the reader profile, matching
            // the descriptor order.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetInterleaved2Of5", signature), args), JniHandleOwnership.TransferLocalRef);

            // Both arguments are kept alive until after the Java call.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Connector for SetJapanPostal(JapanPostal), built once and cached so the delegate Java
        /// calls through is never collected.
        /// </summary>
        static Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// Lets a managed override of SetJapanPostal run when Java dispatches the method to managed
        /// code.
        /// </summary>
        static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the result for the Java caller.
            return JNIEnv.ToLocalJniHandle(manager.SetJapanPostal(settings));
        }

        [Register("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
            // The ID is looked up only on the first virtual-path call; later calls reuse it.
            if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID(class_ref, "SetJapanPostal", signature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // On the nonvirtual branch the method ID comes from ThresholdClass with the same
            // descriptor, so the Java base implementation runs.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetJapanPostal", signature), args), JniHandleOwnership.TransferLocalRef);

            // Keeps the JapanPostal wrapper alive through the JNI call.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Connector for the two-argument SetJapanPostal overload, kept in its own static field.
        /// </summary>
        static Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The reader profile handle is wrapped with the ReaderProfile type from the descriptor
            // and without taking ownership.
            var readerProfile = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetJapanPostal(settings, readerProfile));
        }

        [Register("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Separate cache from the one-argument SetJapanPostal, since the two descriptors
            // resolve to different Java methods.
            if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetJapanPostal", signature);

            // Two JValue slots, settings first and then readerProfile, as the descriptor requires.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(settings);
            args[1] = new JValue(readerProfile);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // Same exact-type test as in the other setters decides between virtual and nonvirtual
            // dispatch.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetJapanPostal", signature), args), JniHandleOwnership.TransferLocalRef);

            // Both wrappers stay reachable until the JNI call has returned.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
            return result;
        }

        /// <summary>
        /// Connector for SetKorean3Of5(Korean3Of5). This setter has only the one-argument overload,
        /// so there is a single delegate field for it.
        /// </summary>
        static Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle is wrapped as Korean3Of5 and stays owned by the Java caller.
            var settings = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5>(native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(manager.SetKorean3Of5(settings));
        }

        [Register("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings)
        {
            const string signature = "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
            // Resolved against class_ref on first use and cached for later virtual calls.
            if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "SetKorean3Of5", signature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);

            global::Com.Talvavel.Barcode.Decoder.ClResult result;
            // The virtual call is used only when the runtime type is exactly the bound type; a
            // managed subclass goes through ThresholdClass so its override is not re-entered.
            if (GetType() == ThresholdType)
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetKorean3Of5", signature), args), JniHandleOwnership.TransferLocalRef);

            // Keeps settings reachable until Java has finished with its handle.
            GC.KeepAlive(settings);
            return result;
        }
    }
}
