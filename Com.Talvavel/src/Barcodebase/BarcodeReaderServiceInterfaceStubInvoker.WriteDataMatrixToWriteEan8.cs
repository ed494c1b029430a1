/*
 * Forwards barcode-settings writes from managed code to a Java object through JNI. It does this by
 * overriding the abstract members of BarcodeReaderServiceInterfaceStub in this part of the invoker
 * class. Each override takes the same path: look up and cache the Java method ID on first use,
 * pack the arguments into a stack-allocated JValue array, call the Java method with CallIntMethod
 * on this object's Handle, keep the managed arguments alive until the call returns, and return the
 * Java int unchanged. The methods share class_ref and the id_ fields declared with the rest of the
 * class, and no order of calls between them is required. A settings type can come alone, paired
 * with a ReaderProfile placed after it, or in a _V2 form that takes the ReaderProfile first.
 */
using Java.Interop;
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase {

	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Binds this override to the Java method WriteComposite_Profile. The JNI signature takes a
		/// Composite then a ReaderProfile and returns int (the trailing I). The third string names
		/// the connector method the binding runtime uses to route calls made from Java into this
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so the
			// JNI lookup runs on the first call and later calls reuse the ID. The name and
			// signature passed here must match the Register attribute exactly, or the lookup fails
			// before any call is made.
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the argument array in the current stack frame, so no heap allocation
			// happens per call and the memory is released when the method returns. Its length
			// matches the two parameters in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			// Slots follow the Java parameter order: slot 0 must be the Composite and slot 1 the
			// ReaderProfile, exactly as the signature string lists them.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JNI Call…Method functions dispatch virtually, so the Java object's own
			// implementation behind Handle runs. The Java int comes back as a C# int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			var __rsval = __rm;
			// The JValues carry only raw JNI handles, not the managed wrappers. Placing KeepAlive
			// after the call stops p0 and p1 from being collected, and their Java references
			// released, while the Java method is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The int is returned exactly as Java produced it; nothing on this side checks or maps
			// it.
			return __rsval;
		}

		/// <summary>
		/// Differs from WriteComposite_Profile only in parameter order: the ReaderProfile comes
		/// first and the Composite second. Because the signature string differs, the two resolve to
		/// separate Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			// Each overload keeps its own cached ID field, because a JNI method ID belongs to one
			// name and signature pair. Reusing the ID from the settings-first form would call a
			// method expecting the other parameter layout.
			if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [2];
			// Here slot 0 holds the ReaderProfile, so swapping p0 and p1 would hand Java each
			// object where it expects the other type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument form: the DataMatrix settings go to Java with no ReaderProfile, and the
		/// signature lists one object parameter before the int return.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// One slot, for the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			var __rsval = __rm;
			// p0 is the only argument whose handle went into the array, so it is the only one kept
			// alive.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Same call shape as WriteComposite_Profile, with DataMatrix in place of Composite. Only
		/// the type in the signature strings and the cached ID field change.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: the DataMatrix first, then the ReaderProfile, matching the signature's
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Profile-first twin of WriteDataMatrix_Profile. When editing, change the method
		/// parameters, the array slots, the Register signature and the GetMethodID signature
		/// together, since each must match the others.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [2];
			// p0 is the ReaderProfile here, so it fills slot 0 as the signature's first parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// The Decoders type lives in the com/talvavel/barcode/decoder package rather than
		/// decoderparams, and its JNI signature spells out that package path. A wrong path in
		/// either string makes the method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The lookup string names the decoder package, matching the Register attribute above.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Settings-first pairing of a Decoders object with a ReaderProfile. The signature mixes
		/// the two packages: decoder for the first parameter, decoderparams for the second.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the ID cached for this exact Decoders-then-ReaderProfile signature, not the one
			// from the single-argument WriteDecodersSettings.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Profile-first form for Decoders. Its signature lists decoderparams/ReaderProfile before
		/// decoder/Decoders, the reverse of WriteDecodersSettings_Profile.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
		{
			if (id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			var __rsval = __rm;
			// Both wrappers stay reachable until CallIntMethod has returned, for the same reason
			// as in the other two-argument overrides.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// DotCode settings are written here alone, or through the profile-first _V2 override that
		/// follows.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
		{
			if (id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A single DotCode handle is passed; the Java int result passes straight through.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// The ReaderProfile comes before the DotCode, as in the other _V2 overrides.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
		{
			if (id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the ID cached for the profile-first DotCode signature.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument form for DutchPostal settings, following the same lookup, call and
		/// keep-alive pattern as WriteDataMatrix.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// DutchPostal first, ReaderProfile second; the signature string fixes that order for the
		/// Java lookup.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order matches the method's parameter order: DutchPostal in slot 0,
			// ReaderProfile in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Profile-first DutchPostal overload. Its own cached ID keeps it apart from
		/// WriteDutchPostal_Profile, whose parameter order is reversed.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
		{
			if (id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument form for Ean13 settings. The signature lists one decoderparams/Ean13
		/// parameter and an int return.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Ean13 with a ReaderProfile after it; same shape as the other settings-first _Profile
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Profile-first Ean13 overload; the ReaderProfile fills slot 0 and the Ean13 slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
		{
			if (id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the ID cached for the profile-first Ean13 signature, separate from the
			// settings-first one.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Mirrors WriteEan13 with the Ean8 type. It resolves its own Java method by name and
		/// signature, so it never shares a cached ID with the Ean13 overloads.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call runs on this object's Handle with the one Ean8 argument.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			var __rsval = __rm;
			GC.KeepAlive (p0);
			return __rsval;
		}
	}
}
