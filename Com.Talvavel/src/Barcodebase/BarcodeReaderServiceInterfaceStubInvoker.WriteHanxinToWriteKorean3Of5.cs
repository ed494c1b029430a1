/*
 * Forwards managed calls on a Java-side barcode reader service object to that Java object through
 * JNI, one override per Java method, each returning the Java method's int result unchanged. Each
 * method follows the same path: on first use it resolves a JNI method ID from class_ref with the
 * exact Java name and signature and stores it in a per-overload field; it then packs the arguments
 * into a stack-allocated JValue array, invokes the method on this wrapper's Java handle, and keeps
 * the argument wrappers alive until the call has returned. For a given symbology the plain,
 * _Profile and _Profile_V2 variants differ only in whether a ReaderProfile is passed and in which
 * position.
 */
using System;

using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

        [global::Android.Runtime.Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public override unsafe int WriteGS1DataBarLimited_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
        {
            // The method ID is looked up only while the cached field still holds IntPtr.Zero, so
            // the lookup runs once per field and every later call reuses the ID. The name and
            // signature here must match the Java method exactly, or the lookup fails before any
            // call is made.
            if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");

            // stackalloc places the JNI argument array on the stack, so nothing is heap-allocated
            // per call. The memory lasts only until this method returns, which is long enough
            // because the call below is synchronous. The element count must equal the number of
            // parameters in the signature.
            JValue* __args = stackalloc JValue [2];
            // Slots are filled in the order of the JNI signature, with ReaderProfile first for
            // this _V2 variant; putting them in a different order would pass objects of the wrong
            // Java type to the Java method.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod dispatches virtually on the Java object behind Handle, so the runtime
            // class's implementation runs, and the Java int comes back as a C# int with no
            // conversion.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
            int __retval = __rm;
            // The JValue slots hold only raw handles, so these KeepAlive calls keep p0 and p1
            // reachable until after the Java call. Without them the wrappers could be collected
            // mid-call and their Java references released while Java is still using them.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// Single-argument form: only the Hanxin parameters object is sent, with no ReaderProfile,
        /// matching the one-object signature in the attribute.
        /// </summary>
        [global::Android.Runtime.Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin (Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
        {
            // Each overload has its own cached ID field, because JNI resolves methods by name and
            // signature together; the ID for WriteHanxin_Profile cannot be reused here.
            if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");

            // One slot, since the signature declares exactly one object parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Handle is read through the Java.Lang.Object cast, which gives the JNI reference to
            // the Java object this wrapper stands for.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            int __retval = __rm;
            // Only one wrapper needs to be kept alive, since only p0 was handed to Java as a raw
            // handle.
            global::System.GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// The _Profile form takes the symbology parameters first and the ReaderProfile second, in
        /// that order in both the C# parameters and the JNI signature.
        /// </summary>
        [global::Android.Runtime.Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteHanxin_Profile (Com.Talvavel.Barcode.Decoderparams.Hanxin p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The signature string here lists Hanxin before ReaderProfile; if either side's order
            // changed alone, the ID lookup would not find the method.
            if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the Hanxin object and slot 1 the ReaderProfile, following the signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            int __retval = __rm;
            // Both arguments are kept alive past the call for the same reason as in every
            // two-argument method here.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// The _Profile_V2 form takes the same two objects as WriteHanxin_Profile but in reverse
        /// order, ReaderProfile first, and is a separate Java method with its own signature and
        /// cached ID.
        /// </summary>
        [global::Android.Runtime.Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
        {
            if (id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");

            JValue* __args = stackalloc JValue [2];
            // p0 is the ReaderProfile here, unlike in WriteHanxin_Profile, so the slot order
            // follows the _V2 signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int result comes straight from Java; this wrapper does not inspect, validate or
            // translate it.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// ISBT128 parameters get the same three variants as the other symbologies here: plain,
        /// _Profile and _Profile_V2.
        /// </summary>
        [global::Android.Runtime.Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
        {
            // The lookup is cached in a field shared by every call through this override, so after
            // the first call no name or signature resolution takes place.
            if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");

            JValue* __args = stackalloc JValue [1];
            // Filled from p0, and the array has one slot because the signature declares one
            // parameter.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// Parameters object first, ReaderProfile second, as in every _Profile form in this class.
        /// </summary>
        [global::Android.Runtime.Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteISBT128_Profile (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            // Two slots, one for each object in the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            int __retval = __rm;
            // Keeps p0 and p1 reachable until CallIntMethod has returned.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// Reversed order relative to WriteISBT128_Profile: ReaderProfile is p0 and the ISBT128
        /// object is p1.
        /// </summary>
        [global::Android.Runtime.Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
        {
            // The lookup string's parameter order must track the C# parameter order, which is the
            // reverse of the _Profile form's.
            if (id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The call runs on the calling thread and blocks until the Java method returns its
            // int.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// Industrial2Of5 variant of the single-argument pattern.
        /// </summary>
        [global::Android.Runtime.Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public override unsafe int WriteIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
        {
            // The first call to this override resolves the ID; an unresolved field is detected by
            // comparison with IntPtr.Zero.
            if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");

            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the Industrial2Of5 object's handle for the duration of the call.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// Industrial2Of5 parameters and ReaderProfile, in that order.
        /// </summary>
        [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteIndustrial2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same dispatch as elsewhere: the Java method's own implementation decides what the
            // returned int means.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// ReaderProfile-first variant for Industrial2Of5, with its own Java method and ID field.
        /// </summary>
        [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public override unsafe int WriteIndustrial2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1)
        {
            if (id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");

            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the ReaderProfile, matching the _V2 signature's first entry.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// Interleaved2Of5 variant of the single-argument pattern.
        /// </summary>
        [global::Android.Runtime.Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public override unsafe int WriteInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
        {
            // The cached ID stays valid for later calls because it is resolved against class_ref,
            // not against the individual object's handle.
            if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Invoked on this wrapper's own Java object, so calls through different invoker
            // instances reach different Java objects while sharing the same method ID.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// Interleaved2Of5 parameters followed by ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteInterleaved2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            int __retval = __rm;
            // Both wrappers stay reachable until Java has finished with their handles.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// ReaderProfile-first counterpart of WriteInterleaved2Of5_Profile.
        /// </summary>
        [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public override unsafe int WriteInterleaved2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1)
        {
            if (id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");

            JValue* __args = stackalloc JValue [2];
            // The profile goes into slot 0 and the Interleaved2Of5 object into slot 1, following
            // the _V2 signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// JapanPostal variant of the single-argument pattern.
        /// </summary>
        [global::Android.Runtime.Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public override unsafe int WriteJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
        {
            if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");

            // One slot for the single JapanPostal argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            return __retval;
        }

        /// <summary>
        /// JapanPostal parameters first, ReaderProfile second.
        /// </summary>
        [global::Android.Runtime.Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteJapanPostal_Profile (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            // The two-slot layout matches the two L...; entries in the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            int __retval = __rm;
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// ReaderProfile-first counterpart of WriteJapanPostal_Profile, resolved as a separate Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public override unsafe int WriteJapanPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
        {
            if (id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
            int __retval = __rm;
            // Keeps the profile and parameters wrappers alive past the Java call.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __retval;
        }

        /// <summary>
        /// Korean3Of5 variant of the single-argument pattern. Only this plain form appears here,
        /// with no profile variants alongside it.
        /// </summary>
        [global::Android.Runtime.Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public override unsafe int WriteKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
        {
            // As with every override in this class, the first call pays for the method lookup and
            // later calls reuse the cached ID.
            if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java method runs on the Korean3Of5 object's handle passed in slot 0, and its int
            // is returned unchanged.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
            int __retval = __rm;
            // p0 must remain reachable until the Java call has returned, because only its raw
            // handle was passed to Java.
            global::System.GC.KeepAlive (p0);
            return __retval;
        }
    }
}
