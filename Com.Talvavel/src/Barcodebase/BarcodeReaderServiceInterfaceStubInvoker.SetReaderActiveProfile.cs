// The abstract SetReaderActive_Profile of the Stub that no piece of the StubInvoker overrides,
// written as the StubInvoker overrides the others (its id_ field is in BarcodeReaderServiceInterfaceStubInvoker.cs).
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class BarcodeReaderServiceInterfaceStubInvoker {

		[global::Android.Runtime.Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p1);
		}
	}
}
