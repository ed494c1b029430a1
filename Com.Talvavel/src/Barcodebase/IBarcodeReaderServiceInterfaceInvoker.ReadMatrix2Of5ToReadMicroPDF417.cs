/*
 * Connects managed code to a Java object that implements the barcode reader service interface, for
 * the MRZ, Matrix 2 of 5, MaxiCode and MicroPDF417 read calls shown here. Calls from C# go through
 * the public Read methods. Each one resolves its Java method ID once, packs its arguments into a
 * stack buffer, invokes the Java method on Handle and returns the Java int as is. Calls from Java
 * arrive through the static n_ methods, which turn raw JNI pointers back into managed objects and
 * forward them to the interface. Each Get...Handler method builds and caches the delegate wrapping
 * one n_ method. The cached id_ and cb_ fields and class_ref are shared by these members and are
 * filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadMRZ_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        public unsafe int ReadMRZ_Profile(global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The buffer holds one JValue per Java parameter and lives on the stack only for this
            // call, so nothing has to be freed. Its length must equal the parameter count in the
            // signature.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            // Slots are filled in signature order, MRZ first and then ReaderProfile. Swapping them
            // would hand Java arguments of the wrong type at each position.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate that wraps n_ReadMRZ_Profile_V2... on the first request and keeps it
        /// in the cb_ field, so every later request gets the same instance.
        /// </summary>
        static Delegate GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
        {
            // The Func lists jnienv, the Java this, the two argument pointers and the int result,
            // and its shape must match the n_ method exactly. JNINativeWrapper.CreateDelegate
            // wraps it so exceptions thrown in managed code are handled at the JNI boundary.
            if (cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_));
            return cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Entry point for a call coming from Java. Every input is a raw JNI pointer, the target
        /// object first and the arguments after, and the int result goes straight back to the Java
        /// caller.
        /// </summary>
        static int n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves the JNI references owned by the caller, so these wrappers don't
            // release them. The trailing ! only quiets nullable warnings and adds no runtime
            // check, so nothing here rejects a null result.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // In the V2 form, ReaderProfile comes first and MRZ second, the reverse of
            // ReadMRZ_Profile. Each pointer is therefore converted to the type of its own
            // position.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The call dispatches through the interface, so whatever managed object __this
            // resolves to decides the returned int.
            int __ret = __this.ReadMRZ_Profile_V2 (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound counterpart of the handler above. It uses the same lazy ID lookup and stack
        /// buffer, with the arguments in ReaderProfile, MRZ order.
        /// </summary>
        public unsafe int ReadMRZ_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
        {
            // The signature string, the C# parameter order and the two slots below must all agree
            // on ReaderProfile first. Changing only one of them breaks the call.
            if (id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern for the one-argument ReadMatrix2Of5 callback. With a single Java
        /// argument, the Func takes three IntPtr inputs: jnienv, this and p0.
        /// </summary>
        static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
            return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Converts the single Matrix2Of5 pointer and forwards it. Ownership of the JNI references
        /// stays with the Java caller.
        /// </summary>
        static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMatrix2Of5 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolves the ID of the one-argument form once, then passes p0 as the only JValue.
        /// </summary>
        public unsafe int ReadMatrix2Of5(global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
        {
            if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            // The buffer length of 1 matches "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I".
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new JValue (p0);
            // Handle must refer to a live Java object. The call runs on the Java side, and its int
            // becomes the return value unchanged.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the Matrix2Of5 plus ReaderProfile callback. The null check means
        /// CreateDelegate runs only while the field is still empty.
        /// </summary>
        static Delegate GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// For two Java arguments, the delegate carries four IntPtr inputs: jnienv, this, native_p0
        /// and native_p1.
        /// </summary>
        static int n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Here Matrix2Of5 is the first argument and ReaderProfile the second, matching the
            // ReadMatrix2Of5_Profile signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMatrix2Of5_Profile (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calling ReadMatrix2Of5_Profile(m, r) puts m in __args[0] and r in __args[1], so Java
        /// receives them as (Matrix2Of5, ReaderProfile), as the signature declares.
        /// </summary>
        public unsafe int ReadMatrix2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int from Java is returned directly, and any meaning of its value is defined on
            // the Java side.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for the V2 callback, where the argument order is reversed compared with
        /// ReadMatrix2Of5_Profile.
        /// </summary>
        static Delegate GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
            return cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        static int n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // In V2 the first pointer is the ReaderProfile and the second is the Matrix2Of5.
            // Converting them in the other order would cast each pointer to the wrong wrapper
            // type.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the converted arguments in the same order they arrived.
            int __ret = __this.ReadMatrix2Of5_Profile_V2 (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound V2 call. The JNI signature starts with ReaderProfile, so p0 must be the profile
        /// and p1 the Matrix2Of5.
        /// </summary>
        public unsafe int ReadMatrix2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
        {
            if (id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            // Slot 0 gets the profile and slot 1 the symbology parameters, mirroring the signature
            // string above.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the one-argument MaxiCode callback, following the
        /// same rule: created once, then reused.
        /// </summary>
        static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
            return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The same conversion as the other callbacks: the Java this becomes the interface
            // implementation, without taking over the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMaxiCode (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single-argument MaxiCode call. The ID is fetched on the first use, and the buffer has
        /// one slot for p0.
        /// </summary>
        public unsafe int ReadMaxiCode(global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
        {
            if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new JValue (p0);
            // A lookup failure would have happened before this point, and only the Java method's
            // int reaches the caller.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for MaxiCode with a ReaderProfile. The Func arity of four IntPtr inputs plus an
        /// int result matches the two-argument n_ method.
        /// </summary>
        static Delegate GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // MaxiCode arrives first and ReaderProfile second, matching the ReadMaxiCode_Profile
            // signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMaxiCode_Profile (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound MaxiCode plus profile call. Argument slots follow the signature: MaxiCode at
        /// index 0, ReaderProfile at index 1.
        /// </summary>
        public unsafe int ReadMaxiCode_Profile(global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the reversed-order V2 MaxiCode callback.
        /// </summary>
        static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
            return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // V2 order: native_p0 is the ReaderProfile and native_p1 is the MaxiCode.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMaxiCode_Profile_V2 (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound V2 MaxiCode call, taking the profile first. The ID field is separate from the
        /// non-V2 one because the name and signature differ.
        /// </summary>
        public unsafe int ReadMaxiCode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
        {
            if (id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The cached V2 ID is used here. Passing the non-V2 ID with these arguments would
            // mismatch the Java types.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the one-argument MicroPDF417 callback.
        /// </summary>
        static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
        {
            if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
            return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The single MicroPDF417 pointer is converted without taking ownership of its JNI
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMicroPDF417 (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// One-argument MicroPDF417 call, with the same lazy ID lookup and a one-slot stack buffer.
        /// </summary>
        public unsafe int ReadMicroPDF417(global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
        {
            if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new JValue (p0);
            // The Java method's int result is returned unchanged.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate for MicroPDF417 with a ReaderProfile. It is cached after the first creation so
        /// repeated requests share it.
        /// </summary>
        static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // MicroPDF417 is first and ReaderProfile second, matching the ReadMicroPDF417_Profile
            // signature.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadMicroPDF417_Profile (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Outbound MicroPDF417 plus profile call. For example, ReadMicroPDF417_Profile(c, r) sends
        /// c at index 0 and r at index 1.
        /// </summary>
        public unsafe int ReadMicroPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The ID resolved above is tied to this exact name and signature pair.
            int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the V2 MicroPDF417 callback, which takes the ReaderProfile first.
        /// </summary>
        static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
        {
            // The Func again has four IntPtr inputs and an int result, matching a two-argument
            // callback. CreateDelegate runs only while the cb_ field is null.
            if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
            return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }
#pragma warning restore 0169
    }
}
