/*
 * Forwards three settings-writing calls from managed code to the Java object behind Handle through
 * JNI, and returns the Java method's int result unchanged. Each method looks up its Java method ID
 * on first use and stores it in a field, so later calls skip the lookup. Arguments go into a
 * stack-allocated JValue array, and CallIntMethod runs the call. A finally block keeps the managed
 * argument wrappers reachable until the call has returned, even when it throws.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;


namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		[global::Android.Runtime.RegisterAttribute ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			// The lookup runs only while the cached ID is still zero. The name and signature must
			// match the Java method exactly, or the lookup fails.
			if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				// There is one slot per parameter. Because stackalloc puts the array on the stack,
				// it needs no freeing and lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is whatever the Java method returns, and no status code is
				// interpreted here.
				var __rm = JNIEnv.CallIntMethod (Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				return __rm;
			} finally {
				// The JValue holds only p0's raw handle. Without this call, p0 could be collected
				// while the Java call is still running.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Slot order must follow the signature string, with UserPreference first and
				// ReaderProfile second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			if (id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// This order is the reverse of WriteUserPreferenceSettings_Profile, with
				// ReaderProfile first to match the V2 signature. Swapping the two slots would pass
				// each object where the other type is expected.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (Handle, id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive here, as in the other two-argument method.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
