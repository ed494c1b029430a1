/*
 * Lets managed code call the Java barcode-reader methods of ReaderManagerAPI, and lets Java call
 * back into managed overrides of them. Each public virtual method takes a settings object, with or
 * without a ReaderProfile, puts their JNI handles into a stack array, calls the Java method with
 * the matching name and signature, and wraps the returned object as a ClResult. Each Get…Handler
 * method builds a delegate around a static n_ method and caches it. Java reaches that n_ method,
 * which unwraps the raw handles, calls the managed virtual method and returns a new local
 * reference. Method IDs and delegates are kept in static fields that start empty and are filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The JNI method ID is looked up once, by name and type signature against class_ref,
            // and stored in a static field; IntPtr.Zero means it has not been resolved yet. The
            // signature must match the Java declaration exactly: two object parameters,
            // MicroPDF417 then ReaderProfile, and an object return. Two threads making the first
            // call at the same time may both do the lookup, but they store the same ID.
            if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally makes the KeepAlive calls run after the Java call on every path,
            // including when that call throws.
            try {
                // Two JValue slots on the stack, one for each Java parameter in declaration order.
                // The memory is freed when this method returns, so it is valid only for the call
                // below.
                JValue* __args = stackalloc JValue [2];
                // A JValue holds only the raw JNI handle, not a managed reference, so this slot
                // does not keep settings alive on its own.
                __args [0] = new JValue (settings);
                // Slot order must follow the signature: slot 0 is the MicroPDF417 and slot 1 is
                // the ReaderProfile.
                __args [1] = new JValue (readerProfile);
                
                // Both branches wrap the returned local reference with TransferLocalRef, so the
                // wrapper takes over the reference and releases it.
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // If the runtime type is exactly the bound type, a normal virtual JNI call runs
                // and Java's own dispatch applies. A managed subclass gets a nonvirtual call to
                // ThresholdClass's implementation instead. A virtual call there would pass through
                // the Java side back into the managed override, and if that override calls base,
                // it would recurse without end.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return is inside the try, so the finally block still runs once the Java call
                // has finished.
                return __ret;
            } finally {
                // Keeps settings reachable until the Java call returns. Without this, the
                // collector could finalize the wrapper after its handle was copied into __args,
                // and the Java reference would be released while Java still uses it.
                global::System.GC.KeepAlive (settings);
                // The same protection for readerProfile, whose handle is in slot 1.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate used as the native implementation of the one-argument GetMicroQR.
        /// Its Func shape has four IntPtr types: JNIEnv, this, settings, and the returned handle.
        /// That matches the signature (MicroQR) returning ClResult.
        /// </summary>
        static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
        {
            // The delegate is created only once and kept in a static field, so every request gets
            // the same instance, and the reference keeps it from being collected while native code
            // holds a pointer to it. CreateDelegate wraps n_GetMicroQR so that managed exceptions
            // are passed to Java instead of unwinding across the JNI boundary.
            if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            // Returns the cached instance on every call after the first.
            return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        /// <summary>
        /// Runs when Java calls GetMicroQR(MicroQR) on an object that has a managed peer. JNI
        /// supplies jnienv and native__this; native_settings is the argument's reference.
        /// </summary>
        static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because these references belong to the Java caller's frame, so
            // the wrapper must not delete them.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle is wrapped the same way and passed on unchanged.
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual GetMicroQR, so a managed override runs if there is one.
            // ToLocalJniHandle then creates a new local reference for Java to own after the
            // return, separate from the managed wrapper's lifetime.
            return JNIEnv.ToLocalJniHandle (__this.GetMicroQR (settings));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
        [Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings)
        {
            // The ID field is separate from the two-argument overload's field. JNI method IDs
            // differ for each signature, so a shared field would call the wrong overload.
            if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Only one slot, because this overload passes only settings.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Same dispatch rule as above. In the subclass branch, the ThresholdClass method
                // ID is looked up again on every call and is not cached.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // A null Java result comes back as null rather than as an empty wrapper.
                return __ret;
            } finally {
                // Only settings needs to stay reachable here.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-argument GetMicroQR. Its Func has five IntPtr types: JNIEnv, this,
        /// settings, readerProfile, and the returned handle.
        /// </summary>
        static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Has its own cache field, so the two GetMicroQR overloads never share a delegate.
            if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate once it has been created.
            return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java tells overloads apart by signature, so this method receives only calls to the
        /// (MicroQR, ReaderProfile) form.
        /// </summary>
        static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped without taking ownership, like the one-argument form.
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
            // readerProfile comes from the second JNI argument, in the same order as the Java
            // signature.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetMicroQR (settings, readerProfile));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroQR' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The ID is resolved against class_ref with the two-parameter signature and cached.
            // Later calls skip the lookup.
            if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots: settings first, readerProfile second.
                JValue* __args = stackalloc JValue [2];
                // Only the handle is copied into the slot, which is why KeepAlive is needed below.
                __args [0] = new JValue (settings);
                // Swapping this slot with slot 0 would pass mismatched types to the Java method.
                __args [1] = new JValue (readerProfile);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Chooses the virtual call or the nonvirtual ThresholdClass call in the same way
                // as GetMicroPDF417.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The wrapped ClResult is returned after the finally block runs.
                return __ret;
            } finally {
                // Both wrappers stay alive until Java has finished with their handles.
                global::System.GC.KeepAlive (settings);
                // Omitting this line would let readerProfile be finalized during the call.
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument GetMsi. It has the same four-IntPtr shape as the
        /// one-argument MicroQR handler, because Msi is also a single object parameter with an
        /// object return.
        /// </summary>
        static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
        {
            // Creates the delegate only if none exists yet.
            if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            // Every call after the first returns this cached delegate.
            return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Runs when Java calls GetMsi(Msi) on a managed peer.
        /// </summary>
        static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Finds the managed object behind native__this without taking its reference.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Msi argument the same way.
            global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Any ClResult that an override returns is turned into a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.GetMsi (settings));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
        [Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings)
        {
            // Caches the method ID for GetMsi(Msi) on first use.
            if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot for the single Msi argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // The exact bound type calls through the cached ID; a subclass calls
                // ThresholdClass nonvirtually.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result is wrapped with TransferLocalRef, so no local reference is left for
                // this frame to release.
                return __ret;
            } finally {
                // Keeps settings alive across the Java call.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for GetMsi(Msi, ReaderProfile), built the same way as the two-argument MicroQR
        /// handler.
        /// </summary>
        static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Has a separate cache field from the one-argument GetMsi handler.
            if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives only calls to the two-argument GetMsi.
        /// </summary>
        static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both handles are borrowed from the Java caller and are not released here.
            global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual two-argument GetMsi, so overrides apply.
            return JNIEnv.ToLocalJniHandle (__this.GetMsi (settings, readerProfile));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Looks up and caches the two-argument GetMsi method ID.
            if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots in signature order: Msi, then ReaderProfile.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Chooses the same dispatch path as the other two-argument methods.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Both arguments must outlive the Java call, because only their handles were
                // passed.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument GetNotificationParams. Its argument is a NotificationParams
        /// object instead of a symbology setting, but the delegate shape is the same.
        /// </summary>
        static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
        {
            // The delegate is built once and kept for the rest of the process.
            if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Runs when Java calls GetNotificationParams(NotificationParams) on a managed peer.
        /// </summary>
        static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the NotificationParams handle without taking ownership.
            global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetNotificationParams (settings));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
        [Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
        {
            // Caches the method ID for the one-argument GetNotificationParams.
            if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot for the NotificationParams argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // A subclass takes the nonvirtual path to avoid calling back into its own
                // override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps settings alive until Java returns.
                global::System.GC.KeepAlive (settings);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-argument GetNotificationParams, with five IntPtr types in its Func.
        /// </summary>
        static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Uses its own cache field, separate from the one-argument form.
            if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives the NotificationParams and ReaderProfile handles in signature order.
        /// </summary>
        static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            // readerProfile is borrowed, so its Java reference is not deleted here.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method and returns its result as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetNotificationParams (settings, readerProfile));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Caches the two-argument GetNotificationParams method ID.
            if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot 0 holds NotificationParams and slot 1 holds ReaderProfile.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Uses the same ThresholdType test as every other call in this class.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Both wrappers stay reachable until the Java call has finished.
                global::System.GC.KeepAlive (settings);
                global::System.GC.KeepAlive (readerProfile);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument GetPDF417, with a Func shape of JNIEnv, this, settings and
        /// the returned handle.
        /// </summary>
        static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
        {
            // Created on the first request and cached afterwards.
            if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
            return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        /// <summary>
        /// Runs when Java calls GetPDF417(PDF417) on a managed peer.
        /// </summary>
        static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the PDF417 argument without taking its reference.
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual GetPDF417, so a managed override runs, and returns the result as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetPDF417 (settings));
        }
#pragma warning restore 0169
    }
}
