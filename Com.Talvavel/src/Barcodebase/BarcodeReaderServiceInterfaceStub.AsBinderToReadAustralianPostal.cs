/*
 * Connects the Java side of a barcode reader service binder to the managed
 * BarcodeReaderServiceInterfaceStub. For each Java method, a Get...Handler method builds a
 * delegate to a static n_ callback on first request and caches it in a cb_ field. A Register
 * attribute names such a handler as the connector the runtime asks for when it binds native
 * methods. When Java calls in, the n_ callback finds the managed peer for the Java this-handle,
 * turns each JNI argument into a managed object, string or array, calls the matching managed
 * method and turns the result back into a JNI value. OnTransact runs the other way, from managed
 * code into Java, and picks virtual or nonvirtual dispatch.
 */
using Android.OS;
using Android.Runtime;
using System;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Returns the delegate bound to Java's asBinder native method. It is built on the first
        /// request and kept in cb_asBinder, so later requests reuse the same instance instead of
        /// wrapping n_AsBinder again.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so the runtime handles
            // managed exceptions thrown inside it, instead of letting them unwind through native
            // JNI frames.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Native entry point for asBinder. jnienv is the JNI environment and native__this is the
        /// Java object the method was called on.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
            // looking up the managed peer neither deletes that reference nor keeps it.
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands back a new local reference to the binder that AsBinder
            // returns, and the Java caller gets it as the method's return value.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Connector named in the Register attribute on OnTransact. The Func shape mirrors the JNI
        /// signature: env, this, an int code, two Parcel handles and int flags, returning a
        /// boolean.
        /// </summary>
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Runs when Java calls onTransact on an object whose managed type is this stub or a
        /// subclass of it. Both Parcels are wrapped without taking ownership, so the managed method
        /// reads data and writes reply through the caller's own parcels.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            var reply = Java.Lang.Object.GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact(code, data, reply, flags);
        }

        /// <summary>
        /// Ties this method to Java's onTransact with signature (int, Parcel, Parcel, int)
        /// returning boolean. It also names the handler above as the source of the native callback
        /// for overrides.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Parcel data, Parcel reply, int flags)
        {
            // The method ID is resolved against class_ref once and cached in a static field.
            // IntPtr.Zero means it has not been resolved yet.
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

            // Four JValue slots in the order code, data, reply, flags, which matches the JNI
            // signature. stackalloc keeps them on the stack only for the length of this call,
            // which is why the method is unsafe.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(code);
            args[1] = new JValue(data);
            args[2] = new JValue(reply);
            args[3] = new JValue(flags);

            // When the runtime type is exactly ThresholdType, no managed subclass is involved, so
            // an ordinary virtual call into Java is made with the cached ID.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, args);

            // For a managed subclass, a virtual Java call would dispatch back to the subclass
            // override, and an override that calls base.OnTransact would then loop forever. A
            // nonvirtual call on ThresholdClass runs that class's Java implementation directly.
            // This ID is looked up again on every such call rather than cached.
            IntPtr methodId = JNIEnv.GetMethodID(ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, methodId, args);
        }

        /// <summary>
        /// Handler for adding a data formatting rule to a profile. The delegate takes two object
        /// handles after env and this and returns an int.
        /// </summary>
        private static Delegate GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler()
        {
            if (cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
                cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
            return cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        }

        /// <summary>
        /// Wraps the profile and the rule as managed peers and passes them to
        /// AddDataFormattingRule_Profile. The int it returns goes back to Java unchanged.
        /// </summary>
        private static int n_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.DataFormattingRule>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.AddDataFormattingRule_Profile(p0, p1);
        }

        /// <summary>
        /// Same shape as the handler above, but for the DataFormattingRuleV2 variant, with its own
        /// cached delegate field.
        /// </summary>
        private static Delegate GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler()
        {
            if (cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
                cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
            return cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        }

        /// <summary>
        /// Differs from the callback above only in wrapping p1 as DataFormattingRuleV2 and calling
        /// AddDataFormattingRule_Profile_V2.
        /// </summary>
        private static int n_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.DataFormattingRuleV2>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.AddDataFormattingRule_Profile_V2(p0, p1);
        }

        /// <summary>
        /// ApplyProfile takes no Java arguments and returns nothing, so its delegate is an Action
        /// over just env and this.
        /// </summary>
        private static Delegate GetApplyProfileHandler()
        {
            if (cb_ApplyProfile == null)
                cb_ApplyProfile = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ApplyProfile);
            return cb_ApplyProfile;
        }

        /// <summary>
        /// Resolves the managed peer and calls ApplyProfile. Nothing is returned to Java.
        /// </summary>
        private static void n_ApplyProfile(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ApplyProfile();
        }

        /// <summary>
        /// CopyProfile handler: two ReaderProfile handles in, an int result out.
        /// </summary>
        private static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// p0 and p1 keep the order Java passed them in, so CopyProfile receives the two profiles
        /// in the same positions as the Java call.
        /// </summary>
        private static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.CopyProfile(p0, p1);
        }

        /// <summary>
        /// The trailing Z in the name and the bool in the Func mirror the final Java boolean
        /// parameter, which JNI passes by value and which needs no conversion.
        /// </summary>
        private static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>)n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Two Java strings and a boolean arrive. The strings are copied into managed strings
        /// before CreateProfile is called, and its boolean result goes straight back to Java.
        /// </summary>
        private static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java string arrives as a reference. JNIEnv.GetString copies its characters into a
            // managed string, without taking ownership of the reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.CreateProfile(p0, p1, p2);
        }

        /// <summary>
        /// CreateProfileEx takes a whole ReaderProfile object rather than the two strings and the
        /// flag that CreateProfile takes.
        /// </summary>
        private static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        private static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.CreateProfileEx(p0);
        }

        /// <summary>
        /// DetectReaderReady has no Java arguments, so the delegate takes only env and this and
        /// returns a bool.
        /// </summary>
        private static Delegate GetDetectReaderReadyHandler()
        {
            if (cb_DetectReaderReady == null)
                cb_DetectReaderReady = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DetectReaderReady);
            return cb_DetectReaderReady;
        }

        private static bool n_DetectReaderReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DetectReaderReady();
        }

        /// <summary>
        /// The ZZZII suffix stands for three booleans followed by two ints. The Func lists them in
        /// that order, ahead of the int result.
        /// </summary>
        private static Delegate GetEnableVideoMode_ZZZIIHandler()
        {
            if (cb_EnableVideoMode_ZZZII == null)
                cb_EnableVideoMode_ZZZII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, bool, int, int, int>)n_EnableVideoMode_ZZZII);
            return cb_EnableVideoMode_ZZZII;
        }

        /// <summary>
        /// All five primitive arguments pass through to EnableVideoMode unchanged and in the same
        /// order. No peer lookup is needed for them.
        /// </summary>
        private static int n_EnableVideoMode_ZZZII(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3, int p4)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableVideoMode(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// FirmwareUpdate handler: one string handle and two booleans in, an int out.
        /// </summary>
        private static Delegate GetFirmwareUpdate_Ljava_lang_String_ZZHandler()
        {
            if (cb_FirmwareUpdate_Ljava_lang_String_ZZ == null)
                cb_FirmwareUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, int>)n_FirmwareUpdate_Ljava_lang_String_ZZ);
            return cb_FirmwareUpdate_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// Only the string needs conversion. The two booleans are handed to FirmwareUpdate as JNI
        /// delivered them.
        /// </summary>
        private static int n_FirmwareUpdate_Ljava_lang_String_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.FirmwareUpdate(p0, p1, p2);
        }

        /// <summary>
        /// This delegate returns an IntPtr because the Java method returns an object, a list of
        /// rules, rather than a primitive.
        /// </summary>
        private static Delegate GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The managed list of DataFormattingRule is turned into a Java list by
        /// JavaList&lt;T&gt;.ToLocalJniHandle, and its local reference becomes the Java return
        /// value.
        /// </summary>
        private static IntPtr n_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<Com.Talvavel.Barcode.DataFormattingRule>.ToLocalJniHandle(__this.GetDataFormattingRuleList_Profile(p0));
        }

        private static Delegate GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Same as the callback above, but the element type of the returned list is
        /// DataFormattingRuleV2 and the managed call is the V2 method.
        /// </summary>
        private static IntPtr n_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<Com.Talvavel.Barcode.DataFormattingRuleV2>.ToLocalJniHandle(__this.GetDataFormattingRuleList_Profile_V2(p0));
        }

        /// <summary>
        /// Handler for the per-profile boolean query. It takes one ReaderProfile handle and returns
        /// a bool.
        /// </summary>
        private static Delegate GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the profile handle and returns GetReaderActive_Profile's bool directly to Java.
        /// </summary>
        private static bool n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetReaderActive_Profile(p0);
        }

        /// <summary>
        /// GetSystemInformation takes an int and a string and returns a string, so the delegate
        /// returns an IntPtr for the Java string it builds.
        /// </summary>
        private static Delegate GetGetSystemInformation_ILjava_lang_String_Handler()
        {
            if (cb_GetSystemInformation_ILjava_lang_String_ == null)
                cb_GetSystemInformation_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_GetSystemInformation_ILjava_lang_String_);
            return cb_GetSystemInformation_ILjava_lang_String_;
        }

        /// <summary>
        /// The int passes through as is and the string is copied into managed form.
        /// JNIEnv.NewString then turns the managed result into a new Java string reference for the
        /// caller.
        /// </summary>
        private static IntPtr n_GetSystemInformation_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetSystemInformation(p0, p1));
        }

        /// <summary>
        /// arrayB in the name marks a Java byte[] parameter, which reaches the delegate as an
        /// IntPtr handle.
        /// </summary>
        private static Delegate GetGetVideoFrame_arrayBHandler()
        {
            if (cb_GetVideoFrame_arrayB == null)
                cb_GetVideoFrame_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetVideoFrame_arrayB);
            return cb_GetVideoFrame_arrayB;
        }

        private static int n_GetVideoFrame_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray copies the Java array's contents into a new managed byte[], so
            // writes to p0 alone would not reach the caller's array.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = __this.GetVideoFrame(p0);
            // Copying back after the call makes the frame bytes that GetVideoFrame wrote visible
            // in the caller's Java array. The check skips the copy when no managed array was
            // obtained.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return result;
        }

        /// <summary>
        /// ReadAustralianPostal handler: one AustralianPostal handle in, an int out.
        /// </summary>
        private static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler()
        {
            if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }

        /// <summary>
        /// Wraps the AustralianPostal handle as a managed peer and returns ReadAustralianPostal's
        /// int result to Java.
        /// </summary>
        private static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<AustralianPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadAustralianPostal(p0);
        }

        /// <summary>
        /// Profile variant: the AustralianPostal handle comes first and the ReaderProfile handle
        /// second, matching the Java parameter order.
        /// </summary>
        private static Delegate GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// p0 is wrapped as AustralianPostal and p1 as ReaderProfile in that order, so
        /// ReadAustralianPostal_Profile receives the settings object before the profile.
        /// </summary>
        private static int n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<AustralianPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadAustralianPostal_Profile(p0, p1);
        }

        /// <summary>
        /// The V2 variant takes ReaderProfile first and AustralianPostal second, the reverse of the
        /// non-V2 handler above. Its delegate still has two handle parameters and an int result.
        /// </summary>
        private static Delegate GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler()
        {
            if (cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }
    }
}
