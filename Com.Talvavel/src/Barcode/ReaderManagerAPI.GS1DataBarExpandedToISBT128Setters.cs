/*
 * Connects the barcode reader's symbology setters between managed code and the Java class they
 * wrap, in both directions. For calls out to Java, each public Set* method resolves a Java method
 * ID once and keeps it in a static field. It then packs its arguments into a stack-allocated
 * JValue array, calls the Java method, and wraps the returned ClResult local reference as a
 * managed object. For calls in from Java, each Get*Handler builds a delegate around an n_ method
 * on first request and caches it. That n_ method turns raw JNI handles back into managed peers and
 * invokes the same virtual Set* method, so an override in a managed subclass receives the call.
 * The id_ and cb_ statics are shared by every instance, and setters take either the settings
 * object alone or the settings plus a ReaderProfile.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
    public partial class ReaderManagerAPI : global::Android.App.Application {
        /// <summary>
        /// Java calls this when a managed subclass overrides the two-argument
        /// SetGS1DataBarExpanded. The receiver, settings and profile handles belong to the caller's
        /// JNI frame, so each one is wrapped with DoNotTransfer and the wrappers never release
        /// them.
        /// </summary>
        static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // The jnienv overload of GetObject resolves the receiver handle to its managed peer,
            // so the override runs on the same object that Java holds.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatching through the virtual method, not the base body, is what lets a subclass
            // override handle the Java call.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarExpanded (settings, readerProfile);
            // ToLocalJniHandle gives Java a new local reference to the result's peer as the return
            // value, or IntPtr.Zero when the override returns null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The Register attribute ties this method to the Java name, to its JNI signature (two
        /// object parameters in this order, returning ClResult) and to the name of the handler
        /// getter that supplies the native callback when a subclass overrides it.
        /// </summary>
        [global::Android.Runtime.Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The method ID depends only on class_ref and the signature, so it is looked up on
            // first use and cached in a static. IntPtr.Zero marks it as unresolved, so only the
            // first call on any instance pays for the lookup.
            if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // Both branches wrap the returned local reference with TransferLocalRef, so the
            // ClResult wrapper takes it over and no JNI reference is left behind. The finally
            // block keeps the argument peers reachable until the Java call returns or throws.
            try {
                // There are two slots, one per parameter, filled in signature order. stackalloc
                // needs no freeing, but the array lives only for this call, and its size must
                // match the signature's parameter count.
                JValue* __args = stackalloc JValue [2];
                // The JValue holds the settings object's JNI handle, so Java works on the same
                // underlying Java object rather than on a copy of any managed state.
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                // When the runtime type is exactly ThresholdType, a plain virtual call is enough.
                // For a managed subclass that overrides this method, a virtual call would go
                // through the subclass's Java wrapper, back through the n_ callback into the
                // override, and recurse if the override calls base. The nonvirtual call on
                // ThresholdClass reaches the bound Java implementation directly instead.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without KeepAlive, the GC could collect settings once its handle has been copied
                // into __args. Its reference could then be released while Java is still using it.
                global::System.GC.KeepAlive (settings);
                // readerProfile needs the same protection, because its handle sits in __args [1].
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback that the runtime registers for the one-argument Java
        /// SetGS1DataBarLimited when a subclass overrides it. The delegate is created on the first
        /// request and reused afterwards.
        /// </summary>
        static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
        {
            // A null cb_ field means the delegate has not been built yet. The Func type lists the
            // environment, receiver and settings handles as three IntPtr inputs, followed by one
            // IntPtr result, which matches the n_ method below. CreateDelegate wraps that method
            // so managed exceptions are handled by the runtime instead of unwinding across the JNI
            // boundary.
            if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            // Returning the cached field means repeated registrations share one delegate instance,
            // and the static reference keeps that delegate from being collected while native code
            // can still call it.
            return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// This callback has the same shape as the Expanded one with one parameter fewer. Only the
        /// receiver and settings handles arrive, and both are borrowed rather than owned.
        /// </summary>
        static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
            // It targets the one-argument overload. The class has two SetGS1DataBarLimited
            // methods, and each Java signature has to reach its matching managed method.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings);
            // A null result becomes IntPtr.Zero, which Java sees as a null ClResult.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// This overload shares the Java name SetGS1DataBarLimited with the ReaderProfile overload.
        /// The different JNI signature and handler name keep their method IDs and callbacks
        /// separate.
        /// </summary>
        [global::Android.Runtime.Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
        {
            // This overload uses its own id_ field, because a method ID belongs to a single
            // signature. The two-argument overload resolves a different ID from the same
            // class_ref.
            if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // A single slot is enough for the single settings parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                // The dispatch choice is the same as in SetGS1DataBarExpanded. The virtual branch
                // reuses the cached ID, while the nonvirtual branch looks up the ID on
                // ThresholdClass on each call.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only settings has a handle in __args, so it is the only object kept alive.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the callback source for the two-argument SetGS1DataBarLimited. It is kept in a
        /// cb_ field separate from the one-argument handler's, so each overload registers its own
        /// delegate.
        /// </summary>
        static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func has four IntPtr inputs (environment, receiver, settings, profile) and one
            // result, one more input than the settings-only handler.
            if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The same delegate instance is returned on every call after the first.
            return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java enters here for the ReaderProfile overload. The settings and profile handles are
        /// wrapped in that order, matching their positions in the JNI signature.
        /// </summary>
        static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
            // readerProfile is wrapped with DoNotTransfer like the other handles, so the local
            // reference stays with the calling frame.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // This passes both arguments to the two-parameter overload, so a subclass that
            // overrides only the settings-only overload will not see this call.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings, readerProfile);
            // As in the other callbacks, the ClResult goes back to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// The signature lists GS1DataBarLimited first and ReaderProfile second. Callers must
        /// supply the arguments in that order, because the JValue slots below follow it.
        /// </summary>
        [global::Android.Runtime.Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The ID is cached in a static distinct from the one-argument overload's, because the
            // two signatures resolve to different Java methods.
            if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots: index 0 for settings and index 1 for readerProfile.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                // A subclass instance takes the nonvirtual path, so a base call from an override
                // reaches Java's own SetGS1DataBarLimited instead of looping back into managed
                // code.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument peers stay reachable until the Java call finishes, even if it
                // throws.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the callback for the one-argument Java SetHanxin, so a managed
        /// override of SetHanxin(Hanxin) can receive calls that start in Java.
        /// </summary>
        static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
        {
            // The delegate is built only once. Its Func type has three IntPtr inputs and one
            // IntPtr result, for the environment, receiver and settings handles and the returned
            // ClResult handle.
            if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
            return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// This converts the Java receiver and Hanxin handles to managed peers without taking
        /// ownership, then defers to the virtual SetHanxin.
        /// </summary>
        static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Whatever ClResult the override produces, including null, becomes the value Java
            // receives.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetHanxin (settings);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// Registers the settings-only SetHanxin. Its signature has one object parameter, which is
        /// why its handler Func has one IntPtr input fewer than the profile overload's.
        /// </summary>
        [global::Android.Runtime.Register ("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings)
        {
            // The ID is resolved once per process and shared by all instances, because the field
            // is static.
            if (id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One JValue for the Hanxin settings.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                // The exact-type check separates a plain binding instance, which can use a virtual
                // call, from a managed subclass, which must call the ThresholdClass implementation
                // nonvirtually.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // This keeps settings alive until after CallObjectMethod or
                // CallNonvirtualObjectMethod has returned.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the Hanxin overload that takes a ReaderProfile. It has its own cb_
        /// field, so creating it does not affect the settings-only handler.
        /// </summary>
        static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func has four IntPtr inputs and one result, in the same order as the JNI
            // parameters after the environment and receiver.
            if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both incoming argument handles are borrowed, so wrapping them here never frees a
        /// reference the Java caller still owns.
        /// </summary>
        static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The two-argument SetHanxin is the virtual method an overriding subclass must replace
            // to handle this Java signature.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetHanxin (settings, readerProfile);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// The Register entry pairs the Hanxin-plus-ReaderProfile signature with its own handler
        /// name, keeping it apart from the settings-only SetHanxin.
        /// </summary>
        [global::Android.Runtime.Register ("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The first call resolves this signature's ID and later calls skip GetMethodID.
            if (id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot 0 carries settings and slot 1 carries readerProfile, in the order the JNI
                // signature declares.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                // The nonvirtual branch exists so that, for example, an override that calls
                // base.SetHanxin(settings, profile) runs the Java implementation once instead of
                // re-entering itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The GC must not collect either argument while its handle is in use by Java.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the one-argument SetISBT128 callback, created once and then reused for every
        /// later request.
        /// </summary>
        static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
        {
            // The delegate wraps the n_ method below, and its three IntPtr inputs carry the
            // environment, receiver and ISBT128 settings handles.
            if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
            return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Java enters here for the settings-only SetISBT128 on a managed subclass. Handles are
        /// wrapped without transfer and the result is returned as a local handle.
        /// </summary>
        static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
            // This calls the one-argument overload, so only overrides of SetISBT128(ISBT128)
            // handle this path.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetISBT128 (settings);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// The Register entry links the one-parameter SetISBT128 to its JNI signature and to the
        /// handler getter above.
        /// </summary>
        [global::Android.Runtime.Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings)
        {
            // The cached static ID lets repeated calls skip the GetMethodID lookup against
            // class_ref.
            if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot, holding the ISBT128 settings handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                // For a plain ReaderManagerAPI the cached ID is used virtually. For a subclass,
                // the ID is looked up on ThresholdClass and called nonvirtually so that the call
                // is not routed back into the override.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // settings must outlive the Java call, because __args only holds its raw handle.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the ISBT128 overload that takes a ReaderProfile, cached in its own
        /// static field.
        /// </summary>
        static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func has four IntPtr inputs and one IntPtr result, matching the n_ method's
            // environment, receiver, settings and profile parameters.
            if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// This turns the three Java handles into managed peers, in signature order, and forwards
        /// them to the two-argument SetISBT128.
        /// </summary>
        static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Only an override of the two-argument overload receives calls made through this
            // signature.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetISBT128 (settings, readerProfile);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169

        /// <summary>
        /// This is the last of the setters here. Like the other ReaderProfile overloads, it takes
        /// the settings first and the profile second.
        /// </summary>
        [global::Android.Runtime.Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // This signature's ID is cached separately from the settings-only SetISBT128 ID.
            if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots, for settings and readerProfile, in that order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                // The same exact-type test chooses between the cached virtual call and the
                // nonvirtual ThresholdClass call, and both wrap the result with TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // settings and readerProfile stay reachable until Java returns, so their handles
                // in __args remain valid for the whole call.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

    }
}
