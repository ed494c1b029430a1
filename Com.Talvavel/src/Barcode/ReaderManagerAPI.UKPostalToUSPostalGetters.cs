/*
 * Bridges Java methods of the reader manager object into .NET, each taking a postal or coupon
 * settings object, sometimes with a ReaderProfile, and returning a ClResult. Going from .NET to
 * Java, each public virtual method resolves its JNI method ID once, packs the argument handles
 * into a stack buffer, calls into Java and wraps the returned local reference. Going from Java to
 * .NET, each Register attribute names a static handler that builds and caches a delegate for a
 * static n_ callback. That callback rewraps the raw JNI handles, calls the virtual method so any
 * managed override runs, and returns the result as a JNI reference. The cached IDs and delegates
 * are fields of this class shared by all calls, and each is filled on first use.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Application
    {
        /// <summary>
        /// The names are constants because Register attributes need compile-time values. Keeping
        /// them here also means the attributes and the GetMethodID lookups always use the same
        /// text, so renaming a Java method needs only one edit per method.
        /// </summary>
        const string GetUKPostalMethodName = "GetUKPostal";
        const string GetUPUFICSPostalMethodName = "GetUPUFICSPostal";
        const string GetUSPSPostalMethodName = "GetUSPSPostal";
        const string GetUSPostalMethodName = "GetUSPostal";

        #region GetUKPostal
        /// <summary>
        /// The Register arguments are the Java method name, its JNI descriptor (two object
        /// parameters, a ClResult result), and the name of the static handler the runtime asks for
        /// when a Java subclass binds this method to managed code.
        /// </summary>
        [Register(GetUKPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal(global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // A zero ID means the lookup has not run yet. The first call resolves the method on
            // class_ref by name and descriptor and stores the ID for later calls. The descriptor
            // must match the Register descriptor exactly, or the JNI lookup fails at run time.
            if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, GetUKPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally makes the KeepAlive calls run whether the Java call returns normally
            // or throws.
            try
            {
                // Two JValue slots live on the stack, one per Java parameter. The buffer ends when
                // the method returns, so the pointer must not be stored anywhere that outlives
                // this call.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 is settings and slot 1 is readerProfile, the same order as the
                // descriptor. Swapping them would pass objects of the wrong Java type to the
                // method.
                __args[0] = new JValue(settings);
                __args[1] = new JValue(readerProfile);
                // If the runtime type is exactly the bound type, a normal virtual JNI call lets
                // Java dispatch as usual. If a managed subclass reaches this code, for example
                // through base.GetUKPostal inside its override, the else branch calls the Java
                // implementation non-virtually on ThresholdClass. A virtual call there would
                // dispatch straight back into the managed override and recurse. In both branches
                // TransferLocalRef gives the returned local reference to the new wrapper, which
                // releases it.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUKPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps settings reachable until the Java call has finished. Once only
                // its raw handle sits in __args, the wrapper could otherwise be collected and its
                // Java reference released while Java still uses it.
                GC.KeepAlive(settings);
                // The same holds for readerProfile, the second handle in the buffer.
                GC.KeepAlive(readerProfile);
            }
        }

        #endregion

        #region GetUPUFICSPostal
        /// <summary>
        /// This handler is named by the third Register argument of the one-parameter
        /// GetUPUFICSPostal. The runtime calls it when a Java subclass's native method is bound to
        /// managed code. Storing the delegate in a static field creates it only once and keeps it
        /// reachable, so native code never calls a collected delegate.
        /// </summary>
        static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            // CreateDelegate wraps the static callback for use across the JNI boundary. The Func
            // type lists the JNI environment, this and settings pointers plus the IntPtr return,
            // and must match n_GetUPUFICSPostal's parameter list.
            if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// This is the entry point from Java. The three arguments are raw JNI handles that stay
        /// valid only for the duration of this native call.
        /// </summary>
        static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because these references belong to the Java caller's frame, so
            // the wrappers must not release them. Looking up __this returns the managed peer,
            // which lets the virtual call below reach a managed override.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped as a UPUFICSPostal without taking ownership of the caller's
            // reference.
            global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the ClResult's Java object as
            // the native method's return value.
            return JNIEnv.ToLocalJniHandle(__this.GetUPUFICSPostal(settings));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUPUFICSPostal'][not(@parameter-count) or @parameter-count='1']"
        [Register(GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal(global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings)
        {
            // This uses the same lazy ID cache as GetUKPostal, but in its own field, because the
            // one-parameter descriptor names a different Java overload and needs its own method
            // ID.
            if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID(class_ref, GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // This finally keeps the argument alive until the call has fully returned or thrown.
            try
            {
                // One slot matches the single parameter in this descriptor.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(settings);
                // Dispatch splits the same way: a virtual JNI call for the bound type itself, and
                // a non-virtual call on ThresholdClass for managed subclasses so their base calls
                // do not loop back into their override.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // settings is kept alive until Java has finished with its handle.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// This handler serves the two-parameter overload. It has its own cached delegate because
        /// its Func type takes four IntPtr inputs, and each Java signature is bound separately.
        /// </summary>
        static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is built once, on the first bind request, and reused after that.
            if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The same delegate instance is returned on every call, so the runtime always binds
            // the same wrapper.
            return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java passes the environment, this, settings and readerProfile, in the same order as the
        /// two-parameter descriptor.
        /// </summary>
        static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // __this is the managed peer of the Java object the call arrived on.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // readerProfile is wrapped like settings, again without releasing the caller's
            // reference.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // This calls the two-argument overload, so a managed override of only the one-argument
            // overload is not reached from this path.
            return JNIEnv.ToLocalJniHandle(__this.GetUPUFICSPostal(settings, readerProfile));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUPUFICSPostal'][not(@parameter-count) or @parameter-count='2']"
        [Register(GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal(global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The two-parameter descriptor needs its own cached ID, separate from the
            // one-parameter overload's field.
            if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally guards both arguments across the JNI call.
            try
            {
                // Two slots hold settings then readerProfile, matching the descriptor order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(settings);
                __args[1] = new JValue(readerProfile);
                // Bound type: a virtual call on the cached ID. Managed subclass: a non-virtual
                // call on ThresholdClass, with the ID looked up there on each call.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUPUFICSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay reachable until the Java method returns.
                GC.KeepAlive(settings);
                GC.KeepAlive(readerProfile);
            }
        }
        #endregion

        #region GetUSPSPostal
        /// <summary>
        /// This is the USPSPostal one-parameter handler, with the same one-time delegate caching as
        /// the UPUFICSPostal handlers.
        /// </summary>
        static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            // The three-input Func must match n_GetUSPSPostal's parameters, or delegate creation
            // fails.
            if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            // The cached delegate stays referenced from the static field for as long as Java may
            // call it.
            return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Java calls this when the one-parameter GetUSPSPostal is invoked on a Java object with a
        /// managed peer.
        /// </summary>
        static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The peer lookup does not take ownership of the Java this reference.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is rewrapped as USPSPostal without transferring the caller's reference.
            global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The virtual call runs any managed override, and its ClResult goes back to Java as a
            // new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUSPSPostal(settings));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPSPostal'][not(@parameter-count) or @parameter-count='1']"
        [Register(GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings)
        {
            // The ID is resolved on first use against class_ref and cached for the one-parameter
            // USPSPostal descriptor.
            if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID(class_ref, GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // This finally pins settings across the call.
            try
            {
                // A single stack slot holds the settings handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(settings);
                // The exact-type check chooses between a normal virtual dispatch and a non-virtual
                // call that prevents re-entering a managed override.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // settings is kept alive until Java is done with it.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// This is the USPSPostal two-parameter handler, with its own delegate field because the
        /// Func shape differs from the one-parameter handler.
        /// </summary>
        static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is created on the first bind request only.
            if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Later bind requests reuse the stored delegate.
            return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Arguments arrive as environment, this, settings, readerProfile.
        /// </summary>
        static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // __this resolves to the existing managed peer, so overrides in managed subclasses are
            // honoured.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped as USPSPostal, and the caller keeps ownership.
            global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The ReaderProfile handle is wrapped the same way.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // This forwards to the two-argument overload and returns its result as a local JNI
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUSPSPostal(settings, readerProfile));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPSPostal'][not(@parameter-count) or @parameter-count='2']"
        [Register(GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The ID is cached separately for the two-parameter USPSPostal descriptor.
            if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The finally block protects both argument wrappers.
            try
            {
                // Two slots are filled in descriptor order.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 is the USPSPostal settings handle.
                __args[0] = new JValue(settings);
                // Slot 1 is the ReaderProfile handle.
                __args[1] = new JValue(readerProfile);
                // Same split between virtual and non-virtual dispatch as in the other overloads.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUSPSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive holds settings until the call ends.
                GC.KeepAlive(settings);
                // readerProfile is also held until the call ends.
                GC.KeepAlive(readerProfile);
            }
        }

        #endregion

        #region GetUSPostal
        /// <summary>
        /// This is the USPostal one-parameter handler, which caches its delegate like the others.
        /// </summary>
        static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            // The Func shape here has three inputs: environment, this and settings.
            if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            // The stored delegate stays alive for as long as the class does.
            return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Java invokes this for the one-parameter GetUSPostal on a managed peer.
        /// </summary>
        static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The peer is looked up without releasing Java's reference.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped as USPostal, with no ownership change.
            global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // This calls the virtual method and returns its ClResult to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUSPostal(settings));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPostal'][not(@parameter-count) or @parameter-count='1']"
        [Register(GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPostal settings)
        {
            // The one-parameter USPostal ID is resolved once and then reused.
            if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            // This finally keeps the wrapper pinned through the call.
            try
            {
                // One slot holds the single argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(settings);
                // Exact-type callers dispatch virtually, and subclasses call the Java
                // implementation directly on ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // settings is kept reachable until the Java call returns.
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// This handler serves the two-parameter USPostal overload, with a delegate field separate
        /// from the one-parameter form.
        /// </summary>
        static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is built once, with four IntPtr inputs matching the callback below.
            if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // The same delegate instance is returned each time.
            return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Parameters arrive in descriptor order: environment, this, settings, readerProfile.
        /// </summary>
        static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // __this resolves to the managed peer so overrides run.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped without taking ownership.
            global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
            // readerProfile is wrapped the same way.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // This forwards to the two-argument overload and passes the result back as a local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUSPostal(settings, readerProfile));
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPostal'][not(@parameter-count) or @parameter-count='2']"
        [Register(GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The ID for the two-parameter USPostal descriptor is cached on first use.
            if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally covers both argument handles during the call.
            try
            {
                // Two stack slots hold settings then readerProfile.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(settings);
                __args[1] = new JValue(readerProfile);
                // Same dispatch choice, which keeps a base call from a managed override from
                // recursing into itself.
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, GetUSPostalMethodName, "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // settings stays alive until Java returns.
                GC.KeepAlive(settings);
                // readerProfile stays alive until Java returns.
                GC.KeepAlive(readerProfile);
            }
        }
        #endregion

        #region GetUccCoupon
        /// <summary>
        /// This handler binds the one-parameter UccCoupon signature, and its delegate is cached as
        /// in the postal handlers.
        /// </summary>
        static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            // The three-input Func must match n_GetUccCoupon's parameter list.
            if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Java calls this with the environment, this and a UccCoupon settings handle.
        /// </summary>
        static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The peer lookup uses DoNotTransfer, since the reference belongs to the Java caller.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // settings is wrapped as UccCoupon without releasing the caller's reference.
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon>(native_settings, JniHandleOwnership.DoNotTransfer);
            // The virtual GetUccCoupon runs on the peer, and its result goes back to Java as a new
            // local JNI reference.
            return JNIEnv.ToLocalJniHandle(__this.GetUccCoupon(settings));
        }
        #endregion
    }
}
