/*
 * Bridges calls between managed code and a Java barcode-reader service object, for the Code11,
 * Code128, Code39 and Code93 read operations in their plain, profile, V2 and V3 forms. Each
 * Java-to-managed path runs through a static Get…Handler method, which lazily builds and caches a
 * JNI-callable delegate around the matching n_ method. That n_ method turns raw JNI handles into
 * managed objects and forwards them to the managed interface implementation. Each managed-to-Java
 * path runs through a public unsafe method that resolves and caches a Java method ID on first use,
 * packs its arguments into a stack array and makes an int-returning JNI call.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Talvavel.Barcodebase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker
    {
        /// <summary>
        /// Entry point that Java reaches through a registered delegate. It receives the JNI
        /// environment, the handle of the Java object, and one handle per Java parameter, in the
        /// order of the Java signature.
        /// </summary>
        private static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1)
        {
            // DoNotTransfer leaves the incoming handles owned by the calling Java frame, so the
            // managed wrappers must not release them. The trailing `!` only silences the nullable
            // warning and checks nothing, so a null Java argument reaches the implementation as
            // null.
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this,
                JniHandleOwnership.DoNotTransfer)!;
            // Parameters are unwrapped strictly in descriptor order: the first Java argument is
            // the Code11 and the second is the ReaderProfile. Swapping these lines would cast each
            // handle to the wrong wrapper type.
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code11>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1,
                JniHandleOwnership.DoNotTransfer)!;
            // The int result goes back to Java unchanged as the jint return value of the native
            // method.
            var __ret = __this.ReadCode11_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java direction: invokes the Java method of the same name on the wrapped
        /// object and returns its int result as is.
        /// </summary>
        public unsafe int ReadCode11_Profile(Com.Talvavel.Barcode.Decoderparams.Code11? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
        {
            // A zero ID means the lookup has not run yet. The resolved ID is kept in a static
            // field, so only the first call on any instance pays for GetMethodID.
            if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }

            // The stack array is sized to the parameter count in the descriptor, which is 2 here.
            // It is freed when the method returns, so no heap allocation or pinning is needed for
            // the call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // `this.Handle` is the Java object this invoker wraps. CallIntMethod passes __args[0]
            // and __args[1] as the first and second Java parameters.
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Lazily creates and caches the delegate that the runtime registers as the native
        /// implementation. The Func has four IntPtr inputs: the environment, the object, and the
        /// two arguments.
        /// </summary>
        static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler()
        {
            // Creating the delegate once and keeping it in a static field gives every later
            // registration the same instance, so it is not rebuilt per call.
            if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
                cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
            return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        }

        /// <summary>
        /// The V2 form takes the same two types in reverse order, ReaderProfile first and Code11
        /// second, so the unwrapping below follows that order rather than the one in
        /// ReadCode11_Profile.
        /// </summary>
        static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code11>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode11_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Same call pattern as ReadCode11_Profile, but against a separate Java method whose
        /// parameters are swapped. The cached ID here is distinct, and the descriptor lists
        /// ReaderProfile before Code11.
        /// </summary>
        public unsafe int ReadCode11_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code11? p1)
        {
            if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
            {
                id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID(class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
            }

            // The array slots follow the V2 descriptor: slot 0 holds the ReaderProfile and slot 1
            // holds the Code11.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Single-argument variant. Its Func has three IntPtr inputs: the environment, the object,
        /// and the Code128 handle.
        /// </summary>
        static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler()
        {
            if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// Unwraps the one Code128 argument and forwards it to the managed implementation. The int
        /// result passes through untouched.
        /// </summary>
        static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode128(p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadCode128 with one argument, using a one-slot argument array that
        /// matches the single parameter in its descriptor.
        /// </summary>
        public unsafe int ReadCode128(Com.Talvavel.Barcode.Decoderparams.Code128? p0)
        {
            // The cached ID is resolved once and then reused by all instances for the rest of the
            // process.
            if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
            {
                id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID(class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the Code128 profile form, which takes Code128 then ReaderProfile.
        /// Its four-IntPtr Func matches the two-argument n_ method below.
        /// </summary>
        static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Unwraps the first handle as a Code128 and the second as a ReaderProfile, following the
        /// Java parameter order.
        /// </summary>
        static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code128>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode128_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadCode128_Profile, passing the Code128 and the ReaderProfile in that
        /// order.
        /// </summary>
        public unsafe int ReadCode128_Profile(Com.Talvavel.Barcode.Decoderparams.Code128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
        {
            if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }

            // The two slots mirror the descriptor: index 0 for Code128 and index 1 for
            // ReaderProfile.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the reversed-order V2 form, which takes ReaderProfile then Code128.
        /// </summary>
        static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler()
        {
            if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// The handle order is ReaderProfile first and Code128 second, the reverse of
        /// ReadCode128_Profile.
        /// </summary>
        static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code128>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode128_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java V2 method. The cached ID and the descriptor are separate from the non-V2
        /// form because the parameter order differs.
        /// </summary>
        public unsafe int ReadCode128_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code128? p1)
        {
            if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
            {
                id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID(class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
            }

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
            return __ret;
        }

       
        /// <summary>
        /// The V3 form adds a leading string argument, so its Func has five IntPtr inputs: the
        /// environment, the object, the string, the profile, and the Code128.
        /// </summary>
        static Delegate GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler()
        {
            if (cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        static int n_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A java.lang.String handle is turned into a .NET string with GetString rather than
            // GetObject, because the managed signature takes a plain string instead of a Java
            // wrapper.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code128>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The three arguments are forwarded in Java order: the string, then ReaderProfile,
            // then Code128.
            var __ret = __this.ReadCode128_Profile_V3(p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Unlike the other calls, this one must first convert the managed string into a Java
        /// string and then release that temporary reference after the call.
        /// </summary>
        public unsafe int ReadCode128_Profile_V3(string? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1, Com.Talvavel.Barcode.Decoderparams.Code128? p2)
        {
            if (id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
            {
                id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID(class_ref, "ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
            }

            // NewString creates a new JNI local reference owned by this method. The profile and
            // Code128 already carry their own handles, but the string needs one made for it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            // Slot 0 holds the raw string handle, while slots 1 and 2 are built from the wrapper
            // objects, giving three slots for the three descriptor parameters.
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
            // The temporary string reference is released as soon as the result is in hand. Local
            // references otherwise accumulate until the current JNI frame ends, and the table that
            // holds them has a fixed capacity.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the one-argument Code39 read, with the same three-IntPtr shape as
        /// ReadCode128.
        /// </summary>
        static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Unwraps the Code39 handle and forwards it. The int result returns to Java unchanged.
        /// </summary>
        static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code39>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode39(p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadCode39 with one argument, resolving its method ID on first use only.
        /// </summary>
        public unsafe int ReadCode39(Com.Talvavel.Barcode.Decoderparams.Code39? p0)
        {
            if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
            {
                id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID(class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
            }

            // The one-slot array matches the single Code39 parameter in the descriptor.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
            return __ret;
        }


        /// <summary>
        /// Handler factory for the Code39 profile form, which takes Code39 then ReaderProfile.
        /// </summary>
        static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Unwraps Code39 first and ReaderProfile second, matching that Java parameter order.
        /// </summary>
        static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code39>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode39_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadCode39_Profile with Code39 then ReaderProfile, caching its own method
        /// ID.
        /// </summary>
        public unsafe int ReadCode39_Profile(Com.Talvavel.Barcode.Decoderparams.Code39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
        {
            if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the reversed V2 form of the Code39 read.
        /// </summary>
        static Delegate GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            if (cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// In the V2 order the profile handle comes first and the Code39 handle second.
        /// </summary>
        static int n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code39>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode39_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java V2 method. For example, slot 0 carries the ReaderProfile and slot 1 the
        /// Code39, matching the descriptor "(…ReaderProfile;…Code39;)I".
        /// </summary>
        public unsafe int ReadCode39_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code39? p1)
        {
            if (id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
            {
                id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID(class_ref, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
            }

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the one-argument Code93 read, with a three-IntPtr Func.
        /// </summary>
        static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
        {
            if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Unwraps the Code93 handle and forwards it to the managed implementation.
        /// </summary>
        static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Code93>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.ReadCode93(p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java ReadCode93 with its single Code93 argument and returns the int as is.
        /// </summary>
        public unsafe int ReadCode93(Com.Talvavel.Barcode.Decoderparams.Code93? p0)
        {
            if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
            {
                id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID(class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __ret = JNIEnv.CallIntMethod(this.Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
            return __ret;
        }

       
        /// <summary>
        /// Handler factory for the Code93 profile form. Like the other two-argument handlers, it
        /// wraps a Func with four IntPtr inputs and caches the delegate in a static field after the
        /// first call.
        /// </summary>
        static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
