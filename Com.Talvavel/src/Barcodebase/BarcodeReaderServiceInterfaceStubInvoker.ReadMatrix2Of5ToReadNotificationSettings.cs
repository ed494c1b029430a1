/*
 * Forwards each barcode-reader call made on the managed side to the matching instance method of a
 * Java object through JNI, and returns the Java int result unchanged. Every method takes the same
 * path: look up and cache a JNI method ID on first use, pack the arguments into a stack-allocated
 * JValue array in the order of the JNI signature, call CallIntMethod on the wrapped Handle, and
 * keep the managed argument wrappers alive until the call has finished. The only shared state is
 * class_ref plus one cached method-ID field per method. The Profile and Profile_V2 variants differ
 * only in whether the ReaderProfile is passed second or first.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

        /// <summary>
        /// Register binds this override to the Java method name and JNI signature given here, and
        /// the third string names the handler the runtime uses when the call goes the other way,
        /// from Java into managed code. The signature must match the Java declaration exactly,
        /// including argument order, or the lookup below finds no method.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
        public override unsafe int ReadMRZ_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MRZ p1)
        {
            // The method ID is looked up by name and signature on class_ref only while the cached
            // field is still IntPtr.Zero, so after the first call every later call goes straight
            // to the invocation.
            if (id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            try {
                // Two slots, one per parameter in the signature. Because stackalloc places them in
                // this frame, the array needs no freeing and is gone when the method returns.
                JValue* __args = stackalloc JValue [2];
                // The V2 signature lists ReaderProfile before MRZ, so p0 fills slot 0 and p1 fills
                // slot 1. Swapping them would hand the Java method objects of the wrong types.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
                return __ret;
            } finally {
                // The JValue slots hold only raw Java references taken from p0 and p1, which the
                // collector cannot see. KeepAlive keeps both wrappers reachable until the Java
                // call returns, so neither can be finalized, and its reference released, while
                // Java is still using it.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Single-argument form: the signature takes one Matrix2Of5, has no profile, and returns
        /// int.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public override unsafe int ReadMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
        {
            // Same lazy lookup as the other methods, but with its own cached field, because a
            // method ID belongs to exactly one name and signature.
            if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            try {
                // One slot for the single parameter. The count given to stackalloc must equal the
                // number of arguments in the signature, since JNI reads that many values from the
                // array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The int comes back from Java and is returned as is; this code does not interpret
                // it.
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
                return __ret;
            } finally {
                // This runs after __ret has been computed and also when the call throws, so p0
                // stays reachable for the whole call in both cases.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Profile form: the Matrix2Of5 comes first and the ReaderProfile second, the reverse of
        /// the V2 form that follows.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMatrix2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot order follows the signature: slot 0 is the Matrix2Of5 and slot 1 the
                // ReaderProfile.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// V2 form: it takes the same two types as ReadMatrix2Of5_Profile with the ReaderProfile
        /// first, so it has a distinct signature and its own method ID.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public override unsafe int ReadMatrix2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
        {
            if (id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // For example, ReadMatrix2Of5_Profile_V2(profile, matrix) puts profile in slot 0
                // and matrix in slot 1, matching the ReaderProfile-then-Matrix2Of5 order declared
                // in the Register attribute.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
                return __ret;
            } finally {
                // Both arguments are kept alive, not just the symbology one, because both handles
                // sit in the argument array during the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// MaxiCode counterpart of ReadMatrix2Of5, with one argument and an int result.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public override unsafe int ReadMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
        {
            // The first call pays for the name-and-signature lookup; later calls reuse the stored
            // ID.
            if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Handle is the Java object this invoker wraps, and the call is dispatched on it,
                // not on class_ref.
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// MaxiCode first, ReaderProfile second, the same order as the other Profile forms.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMaxiCode_Profile (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot 0 takes the MaxiCode and slot 1 the ReaderProfile, mirroring the signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __ret;
            } finally {
                // The finally block pairs with the two JValue slots: one KeepAlive per reference
                // passed to Java.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Profile-first variant of the MaxiCode read. Only the parameter order sets it apart from
        /// ReadMaxiCode_Profile.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public override unsafe int ReadMaxiCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
        {
            if (id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // Here p0 is the ReaderProfile, so it goes into slot 0 even though the symbology
                // type is named second.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// One-argument MicroPDF417 read with no profile.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public override unsafe int ReadMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
        {
            // This cached field is separate from those of the Profile variants below, since each
            // signature resolves to its own ID.
            if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue keeps only the Java reference of p0, which is why p0 must stay alive
                // until the call finishes.
                __args [0] = new JValue (p0);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// MicroPDF417 followed by ReaderProfile, the symbology-first ordering.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMicroPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature string here must stay identical to the one in the Register attribute,
            // since a mismatch would resolve a different method or none.
            if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The result of the Java call is captured before the finally block runs, so the
                // KeepAlive calls cannot affect it.
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Profile-first MicroPDF417 variant.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public override unsafe int ReadMicroPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
        {
            if (id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot 0 takes p0, the ReaderProfile, and slot 1 takes p1, the MicroPDF417,
                // following the V2 signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// One-argument MicroQR read, with no profile.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public override unsafe int ReadMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
        {
            // The method ID is fetched once and stored; a later change to the Java method's
            // signature would need this string and the attribute updated together.
            if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // One argument, so slot 0 is the only slot written.
                __args [0] = new JValue (p0);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// MicroQR first and ReaderProfile second.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMicroQR_Profile (Com.Talvavel.Barcode.Decoderparams.MicroQR p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Separate cached ID for this two-argument overload.
            if (id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                // Slot 1 holds the ReaderProfile, matching its second position in the signature.
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Profile-first MicroQR variant, distinguished from ReadMicroQR_Profile only by argument
        /// order.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public override unsafe int ReadMicroQR_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MicroQR p1)
        {
            if (id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // For example, ReadMicroQR_Profile_V2(profile, code) writes profile to slot 0 and
                // code to slot 1.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// One-argument Msi read, following the same pattern as the other symbologies.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public override unsafe int ReadMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0)
        {
            // Lazy lookup on first use, then the cached ID is reused.
            if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                return __ret;
            } finally {
                // Keeps p0 reachable past the native call even if the call throws.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Msi first and ReaderProfile second.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMsi_Profile (Com.Talvavel.Barcode.Decoderparams.Msi p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                // The ReaderProfile goes into slot 1 because it is the second parameter in this
                // signature.
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Profile-first Msi variant.
        /// </summary>
        [global::Android.Runtime.Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public override unsafe int ReadMsi_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Msi p1)
        {
            if (id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // Here the ReaderProfile is p0 and goes into slot 0, the opposite of
                // ReadMsi_Profile.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes NotificationParams rather than a symbology type and has no profile variants, but
        /// is forwarded to Java the same way.
        /// </summary>
        [global::Android.Runtime.Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
        public override unsafe int ReadNotificationSettings (Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
        {
            // Same lazy ID caching as every other method.
            if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
            try {
                JValue* __args = stackalloc JValue [1];
                // The NotificationParams reference is the only argument passed to Java.
                __args [0] = new JValue (p0);
                // The int is returned unchanged; its meaning is set by the Java implementation.
                int __ret = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                return __ret;
            } finally {
                // Last use of p0, which keeps its Java reference valid for the whole duration of
                // the call.
                GC.KeepAlive (p0);
            }
        }

    }
}
