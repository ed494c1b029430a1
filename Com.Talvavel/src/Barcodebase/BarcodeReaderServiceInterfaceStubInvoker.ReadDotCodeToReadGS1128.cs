/*
 * Forwards barcode-reader calls from managed code to a Java object through JNI, with one override
 * per Java method. Each method follows the same path. On first use it looks up the Java method ID
 * on class_ref and caches it. It then copies the arguments into a stack-allocated JValue array in
 * the order the JNI signature lists them, calls the Java method on this object's Handle, keeps the
 * managed arguments alive until the call returns, and returns the Java int unchanged. Each method
 * has its own cached-ID field, so its lookup runs only while that field still holds IntPtr.Zero.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        /// <summary>
        /// The three Register strings are the Java method name, its JNI signature (a ReaderProfile
        /// and a Decoders object in, an int "I" out) and the connector handler name that routes
        /// Java dispatch to managed overrides. The signature must match the one passed to
        /// GetMethodID below, or the lookup cannot find the method.
        /// </summary>
        [global::Android.Runtime.Register("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public unsafe override int ReadDecodersSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
        {
            // A zero field means the ID has not been fetched yet. After a successful lookup, later
            // calls skip GetMethodID, which has to search the Java class by name and signature.
            if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
            // stackalloc places the argument block on the stack, so it is reclaimed when the
            // method returns and needs no freeing; its length of 2 must equal the parameter count
            // in the signature.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 must hold the ReaderProfile because the signature lists it first. Putting the
            // Decoders here instead would pass Java an object of the wrong type for that position.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod invokes the Java method on the object behind Handle, using the cached
            // ID and the two packed slots, and yields the Java int result.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
            // The JValues hold only the Java references, not the managed wrappers. Without these
            // calls, p0 and p1 could become collectable once they were packed, and their Java
            // references could be released while Java is still using them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The int is passed back exactly as Java produced it; this method gives it no meaning.
            return __rm;
        }

        /// <summary>
        /// Single-argument form: the signature takes one DotCode and returns an int, so only one
        /// JValue slot is needed.
        /// </summary>
        [global::Android.Runtime.Register("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public unsafe override int ReadDotCode(global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
        {
            // This ID field is separate from the one in ReadDotCode_Profile_V2, so each overload
            // caches its own lookup even though both call Java methods on the same class.
            if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            // One slot, matching the single DotCode parameter in the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            // Keeps the DotCode wrapper reachable until CallIntMethod has returned.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The _Profile_V2 methods take the ReaderProfile first and the decoder setting second.
        /// This is the reverse of the _Profile methods such as ReadDutchPostal_Profile, and the
        /// JValue slots below follow this V2 order.
        /// </summary>
        [global::Android.Runtime.Register("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public unsafe override int ReadDotCode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
        {
            // Lazy lookup of the V2 method ID, keyed by the profile-first signature. A signature
            // with the two classes swapped would name a different Java method.
            if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the ReaderProfile and slot 1 the DotCode, matching the V2 parameter order
            // in the signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The result comes from the V2 Java method. It is not combined with the result of
            // ReadDotCode; each call is independent.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            // Both wrappers are kept alive, because Java may read either argument until the call
            // returns.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// DutchPostal single-argument overload: one DutchPostal in and an int out, following the
        /// same lookup, pack and call steps as ReadDotCode.
        /// </summary>
        [global::Android.Runtime.Register("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public unsafe override int ReadDutchPostal(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
        {
            // The ID is fetched once and then reused, so repeated calls cost only the JNI call
            // itself.
            if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            // A one-slot array for the DutchPostal argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Invokes the Java method on this object's Handle with the cached ID.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            // Prevents p0 from becoming collectable before the Java call finishes.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The _Profile form takes the decoder setting first and the ReaderProfile second, as its
        /// signature shows. Callers porting code to ReadDutchPostal_Profile_V2 must swap their
        /// argument order.
        /// </summary>
        [global::Android.Runtime.Register("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int ReadDutchPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The cache field is keyed by the DutchPostal-first signature, so it cannot be shared
            // with the V2 variant.
            if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, one for each object parameter.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 takes the DutchPostal, because the _Profile signature lists it before the
            // ReaderProfile.
            __args [0] = new JValue (p0);
            // Slot 1 takes the ReaderProfile. Reversing slots 0 and 1 would make Java receive each
            // object in the other's parameter position.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both arguments stay reachable until CallIntMethod returns.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// V2 form of the DutchPostal call: ReaderProfile first, DutchPostal second, and an int
        /// result.
        /// </summary>
        [global::Android.Runtime.Register("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public unsafe override int ReadDutchPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
        {
            // Its own lazily filled ID, looked up with the profile-first signature.
            if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // The profile goes in slot 0 and the DutchPostal in slot 1, the reverse of
            // ReadDutchPostal_Profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int result is returned unchanged after the keep-alive calls.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// EAN-13 single-argument overload. It uses the same pattern: a cached ID, one slot, a call
        /// and keep-alive.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public unsafe override int ReadEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
        {
            // The first call pays for the GetMethodID lookup. Later calls see a non-zero ID and go
            // straight to packing the arguments.
            if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue [1];
            // The Ean13 wrapper is converted to its Java reference for the call.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            // Keeps the Ean13 wrapper alive across the native call.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Decoder-first _Profile variant: the Ean13 comes before the ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int ReadEan13_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Lazy lookup keyed by the Ean13-then-ReaderProfile signature.
            if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Ean13 in slot 0, as the signature orders it.
            __args [0] = new JValue (p0);
            // ReaderProfile in slot 1.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both wrappers stay reachable until Java has finished with them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Profile-first V2 variant for EAN-13.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public unsafe override int ReadEan13_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
        {
            // A separate cache field from ReadEan13_Profile, because the swapped signature names a
            // distinct Java method.
            if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile occupies slot 0 here, unlike in ReadEan13_Profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls the V2 Java method and captures its int.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// EAN-8 single-argument overload, structured like ReadEan13.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public unsafe override int ReadEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
        {
            // Caches the EAN-8 method ID on first use.
            if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            JValue* __args = stackalloc JValue [1];
            // A single slot holds the Ean8 argument.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
            // Keeps p0 alive through the call.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Decoder-first _Profile variant for EAN-8: Ean8, then ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int ReadEan8_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Lookup keyed by the Ean8-first signature.
            if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the Ean8.
            __args [0] = new JValue (p0);
            // Slot 1 is the ReaderProfile.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both arguments are held reachable until CallIntMethod returns.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Profile-first V2 variant for EAN-8.
        /// </summary>
        [global::Android.Runtime.Register("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public unsafe override int ReadEan8_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
        {
            // Lazy lookup using the profile-first signature.
            if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            JValue* __args = stackalloc JValue [2];
            // ReaderProfile in slot 0, Ean8 in slot 1.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Returns the Java int once both keep-alive calls have run.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// FrenchPharmacode single-argument overload with one slot and an int result.
        /// </summary>
        [global::Android.Runtime.Register("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public unsafe override int ReadFrenchPharmacode(global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
        {
            // The cached ID is reused on every later call.
            if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue [1];
            // Packs the FrenchPharmacode reference into the only slot.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
            // Keeps the wrapper alive for the duration of the Java call.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Decoder-first _Profile variant: FrenchPharmacode, then ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int ReadFrenchPharmacode_Profile(global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Its own ID field, keyed by the FrenchPharmacode-first signature.
            if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // FrenchPharmacode in slot 0.
            __args [0] = new JValue (p0);
            // ReaderProfile in slot 1.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both wrappers must outlive the native call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// Profile-first V2 variant for FrenchPharmacode.
        /// </summary>
        [global::Android.Runtime.Register("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public unsafe override int ReadFrenchPharmacode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1)
        {
            // Looks up the V2 method once and then reuses the ID.
            if (id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue [2];
            // ReaderProfile in slot 0, matching the V2 signature.
            __args [0] = new JValue (p0);
            // FrenchPharmacode in slot 1.
            __args [1] = new JValue (p1);
            // Invokes the V2 Java method on Handle.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// GS1-128 single-argument overload: one GS1128 in and an int out.
        /// </summary>
        [global::Android.Runtime.Register("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public unsafe override int ReadGS1128(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
        {
            // Caches the GS1-128 method ID on first use.
            if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
            JValue* __args = stackalloc JValue [1];
            // The GS1128 reference goes into the single slot.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
            // Keeps p0 reachable until Java returns.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Decoder-first _Profile variant for GS1-128: GS1128, then ReaderProfile.
        /// </summary>
        [global::Android.Runtime.Register("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe override int ReadGS1128_Profile(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Lazy lookup keyed by the GS1128-first signature.
            if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // GS1128 in slot 0.
            __args [0] = new JValue (p0);
            // ReaderProfile in slot 1.
            __args [1] = new JValue (p1);
            // Calls the Java method and keeps its int result for the return.
            var __rm = JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both arguments are held alive until after the call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

    }
}
