/*
 * Forwards calls that pass parameter objects of several types to a Java object through JNI, and
 * returns each Java method's int result unchanged. Every method takes the same path: on first use
 * it looks up the Java method ID on class_ref using the name and signature strings and caches it
 * in a field. It then packs its arguments into a stack-allocated JValue array in signature order,
 * calls CallIntMethod on Handle, and keeps the managed arguments alive until that call returns.
 * The plain, _Profile and _V2 forms differ only in whether a ReaderProfile is passed and where it
 * sits; the _V2 forms put the profile first. The cached IDs and class_ref are shared by all
 * instances, while Handle ties each call to one Java object.
 */
using System;
using Com.Talvavel.Barcode.Decoderparams;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        /// <summary>
        /// Binds this override to the Java method name and JNI signature;
        /// "(LKorean3Of5;LReaderProfile;)I" means two object arguments in that order and an int
        /// result, and the third string names the connector the binding runtime uses to route calls
        /// coming from Java.
        /// </summary>
        [Android.Runtime.Register("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteKorean3Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // A zero ID means the method has not been resolved yet, so GetMethodID runs only on
            // the first call and later calls reuse the cached ID; the name and signature here must
            // match the Register attribute exactly or the lookup fails.
            if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, one per parameter in the signature; the buffer lives in this stack frame
            // and is released on return, which is fine because CallIntMethod reads it before
            // returning.
            JValue* __args = stackalloc JValue[2];
            // Slot order must follow the signature: index 0 is the Korean3Of5 object and index 1
            // the ReaderProfile, so swapping these two lines would hand Java arguments of the
            // wrong types.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // After the JValues are built, the wrappers are no longer referenced, so without
            // GC.KeepAlive the GC could reclaim them mid-call and release the Java references
            // being passed; the Java int is returned as is.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Same Java call shape as WriteKorean3Of5_Profile but with the argument order reversed:
		/// the signature lists ReaderProfile first, then Korean3Of5.
		/// </summary>
		[Android.Runtime.Register("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public unsafe override int WriteKorean3Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
        {
            // Cached separately from the non-V2 ID because the signature differs, so each overload
            // resolves to its own Java method.
            if (id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
            // Still two slots, one for each parameter.
            JValue* __args = stackalloc JValue[2];
            // Here index 0 holds the ReaderProfile, the reverse of WriteKorean3Of5_Profile,
            // matching this method's own signature rather than the other overload.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both wrappers are kept alive past the native call, in the same order they were
            // packed, before the result is returned.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Single-argument form: the signature "(LLaetus;)I" takes one object and returns an int,
		/// with no ReaderProfile involved.
		/// </summary>
		[Android.Runtime.Register("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
        public unsafe override int WriteLaetus(global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
        {
            // Resolved once on first use, like the other IDs; a later call with the field already
            // set skips the lookup entirely.
            if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID(class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
            // One slot, because the signature has exactly one parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Only p0 crosses into Java, so only p0 needs GC.KeepAlive after the call.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);			GC.KeepAlive(p0);			return __rm;
		}
		/// <summary>
		/// Two-argument form with the settings object first and the ReaderProfile second, as the
		/// signature states.
		/// </summary>
		[Android.Runtime.Register("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteLaetus_Profile(global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Lazy lookup keyed to the exact Laetus-then-ReaderProfile signature; this ID is not
            // interchangeable with the V2 one.
            if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValue slots for the two object parameters.
            JValue* __args = stackalloc JValue[2];
            // Laetus goes to index 0 and the profile to index 1, following the signature order.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both wrappers must stay reachable until CallIntMethod returns, so their Java
            // references remain valid for the whole call.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Reversed-order variant: ReaderProfile comes before Laetus in the JNI signature.
		/// </summary>
		[Android.Runtime.Register("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
        public unsafe override int WriteLaetus_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1)
        {
            // Looked up with the V2 name and the profile-first signature, and cached in its own
            // field.
            if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID(class_ref, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
            // Two slots for the profile and the Laetus object.
            JValue* __args = stackalloc JValue[2];
            // The profile is placed first here, unlike WriteLaetus_Profile; this order must stay
            // in step with the signature string above.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Keeps both arguments alive through the native call, then returns the Java result.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// One-object form for MRZ returning an int; no profile is passed.
		/// </summary>
		[Android.Runtime.Register("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
        public unsafe override int WriteMRZ(global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
        {
            // First call resolves and stores the method ID; every later call on any instance
            // reuses it.
            if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID(class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            // One slot for the single MRZ argument.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The MRZ wrapper is held alive until Java has returned, then the int is passed back.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);			GC.KeepAlive(p0);			return __rm;
		}
		/// <summary>
		/// MRZ first, ReaderProfile second, per the registered signature.
		/// </summary>
		[Android.Runtime.Register("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteMRZ_Profile(global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Uses the MRZ-then-profile signature; a mismatch with the Register attribute would
            // leave the lookup unresolved.
            if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, released when this method returns.
            JValue* __args = stackalloc JValue[2];
            // Index 0 holds MRZ and index 1 the profile, mirroring the signature order.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both managed arguments are kept alive across the JNI call, since nothing else
            // references them after the JValues are built.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Profile-first counterpart of WriteMRZ_Profile.
		/// </summary>
		[Android.Runtime.Register("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
        public unsafe override int WriteMRZ_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
        {
            // Cached in its own field, separate from the non-V2 MRZ ID.
            if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID(class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            // Two JValue slots for the two parameters.
            JValue* __args = stackalloc JValue[2];
            // Profile at index 0 and MRZ at index 1, reversed relative to WriteMRZ_Profile.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Holds both wrappers until after the call returns, then passes back the Java int
            // untouched.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Single Matrix2Of5 argument with an int result, following the same pattern as WriteLaetus
		/// and WriteMRZ.
		/// </summary>
		[Android.Runtime.Register("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public unsafe override int WriteMatrix2Of5(global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
        {
            // Resolved lazily on first use; subsequent calls find a non-zero ID and skip
            // GetMethodID.
            if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            // One slot for one parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Only the one argument needs to be kept alive past the native call.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);			GC.KeepAlive(p0);			return __rm;
		}
		/// <summary>
		/// Matrix2Of5 followed by ReaderProfile, per the signature.
		/// </summary>
		[Android.Runtime.Register("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteMatrix2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Looked up with the settings-first signature and cached independently of the V2
            // overload.
            if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots on the stack for the two object arguments.
            JValue* __args = stackalloc JValue[2];
            // Argument order matches the signature: Matrix2Of5 at index 0, profile at index 1.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Keeps both wrappers reachable until Java returns, then returns the result unchanged.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Reverse-order overload with the profile first and Matrix2Of5 second.
		/// </summary>
		[Android.Runtime.Register("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public unsafe override int WriteMatrix2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
        {
            // Separate cached ID because the V2 signature lists the parameters in a different
            // order.
            if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            // Two slots, one per parameter.
            JValue* __args = stackalloc JValue[2];
            // Profile first here; it must not be reordered to match the non-V2 method.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both arguments stay alive through the call before the int is returned.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Single MaxiCode argument and int result; no profile is involved.
		/// </summary>
		[Android.Runtime.Register("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public unsafe override int WriteMaxiCode(global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
        {
            // Lookup happens only while the cached ID is still zero.
            if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            // One slot, sized to the one-parameter signature.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Keeps the MaxiCode wrapper alive until the native call finishes.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);			GC.KeepAlive(p0);			return __rm;
		}
		/// <summary>
		/// MaxiCode first, ReaderProfile second, as registered.
		/// </summary>
		[Android.Runtime.Register("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteMaxiCode_Profile(global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Resolved once against the MaxiCode-then-profile signature and reused afterwards.
            if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValue slots for the two parameters.
            JValue* __args = stackalloc JValue[2];
            // Index 0 is MaxiCode and index 1 the profile, the order the signature expects.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both wrappers are kept alive across CallIntMethod, then the result is returned.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Profile-first overload of the MaxiCode write.
		/// </summary>
		[Android.Runtime.Register("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public unsafe override int WriteMaxiCode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
        {
            // Uses its own cached field, since the V2 signature differs from the non-V2 one.
            if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            // Two slots for the profile and the MaxiCode object.
            JValue* __args = stackalloc JValue[2];
            // Profile at index 0, MaxiCode at index 1, in step with the V2 signature.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Holds both arguments until the call returns, then passes back the Java int.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// One-argument form taking a MicroPDF417 object and returning an int.
		/// </summary>
		[Android.Runtime.Register("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public unsafe override int WriteMicroPDF417(global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
        {
            // Looked up on the first call only; later calls reuse the stored ID.
            if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            // A single slot, as the signature has one parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Only p0 is passed to Java, so only p0 is kept alive.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);			GC.KeepAlive(p0);			return __rm;
		}
		/// <summary>
		/// MicroPDF417 followed by ReaderProfile, per the registered signature.
		/// </summary>
		[Android.Runtime.Register("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int WriteMicroPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Resolved lazily against the settings-first signature and cached in its own field.
            if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two stack slots, freed when the method returns.
            JValue* __args = stackalloc JValue[2];
            // MicroPDF417 at index 0 and the profile at index 1, matching the signature.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Keeps both wrappers alive across the native call before returning its result.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
		/// <summary>
		/// Reverse-order overload: ReaderProfile first, then MicroPDF417.
		/// </summary>
		[Android.Runtime.Register("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public unsafe override int WriteMicroPDF417_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
        {
            // Cached separately because the parameter order, and so the signature, differs from
            // the non-V2 form.
            if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
            // Two slots, one for each parameter.
            JValue* __args = stackalloc JValue[2];
            // The profile takes index 0 here, the reverse of WriteMicroPDF417_Profile.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both arguments are held alive until Java returns, and the int result is passed
            // through unchanged.
            var __rm = JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);			GC.KeepAlive(p0);			GC.KeepAlive(p1);			return __rm;
		}
	}
}
