/*
 * Routes a family of settings-reading calls from managed code to a Java object through JNI, and
 * each call returns the Java method's int result unchanged. Every method takes the same path: it
 * looks up the Java method ID on first use and caches it in its own field, packs its arguments
 * into a stack-allocated JValue array, calls the method on the object behind Handle, and then
 * keeps the managed arguments alive until that call has returned. The methods share only
 * class_ref, Handle and their own cached IDs, so none of them depends on another having run first.
 * Each settings type comes in up to three shapes: settings alone, settings followed by a
 * ReaderProfile, and a _V2 form that takes the ReaderProfile first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// The Register attribute ties this override to three things: the Java method name, its JNI
		/// signature and a connector handler name. The signature here declares two object
		/// parameters and an int result, and it has to match the Java side exactly or the lookup
		/// below cannot find the method.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// A zero field means the ID has not been looked up yet. The ID is resolved once
			// against class_ref and stored, so later calls skip the string-based lookup. The name
			// and signature passed here should stay consistent with the Register attribute above.
			if (id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc places the argument block in this stack frame, so it needs no freeing and
			// disappears when the method returns. Its length of 2 must equal the parameter count
			// in the signature, because JNI reads as many JValue entries as the signature
			// declares.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature: the NotificationParams goes in slot 0 and the
			// ReaderProfile in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod invokes the method on the Java object referenced by Handle using
			// virtual dispatch, so an override in that object's Java class is what runs.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// The JValue entries hold only raw Java references, and those do not keep the managed
			// wrappers reachable. KeepAlive holds p0 and p1 until after the call, so a collection
			// cannot finalize them while JNI is still using their references.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This takes the same two types as ReadNotificationSettings_Profile, but with the
		/// ReaderProfile first, as its signature shows. It maps to a separate Java method, so
		/// swapping a call between the two would not compile, because the parameter types differ
		/// position by position.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
		{
			// The ID is looked up under the _V2 name and signature. It therefore differs from the
			// non-V2 ID even though both methods use the same pair of types.
			if (id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ReaderProfile and slot 1 the NotificationParams, mirroring the
			// reversed signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// The block holds one entry. If a parameter is ever added, the signature strings and
			// this length have to grow together.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Only p0 crosses into Java here, so it is the only value kept alive.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This follows the same path as ReadOutputSettings with a ReaderProfile added as the
		/// second argument. The int from Java is handed back without any check or translation into
		/// an exception, so callers must interpret it themselves.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No try block surrounds the call, so how a Java-side failure surfaces is left
			// entirely to JNIEnv.CallIntMethod.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This is the _V2 counterpart of ReadOutputSettings_Profile, with the ReaderProfile as the
		/// first parameter and its own cached field.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			if (id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile comes first and the output configuration second, matching the order in
			// the _V2 signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This sends a PDF417 settings object to the Java method of the same name, using the
		/// one-argument path: one cached ID, one JValue slot and one KeepAlive.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// On the first call the field is zero and GetMethodID fills it. From then on the check
			// fails and the stored ID is reused.
			if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This pairs the PDF417 settings with a ReaderProfile, in that order, matching its
		/// signature.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// There are two entries here because the signature lists two object parameters before
			// the closing parenthesis and the int result code I.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// In the _V2 form the ReaderProfile comes before the PDF417 argument. Its ID is looked up
		/// under a different method name, so it never reuses the non-V2 ID.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is returned as is, with no mapping applied.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This sends Plessey settings through the one-argument path. Adding a second parameter
		/// here would also require changing the Register signature, the GetMethodID signature and
		/// the block length.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle must refer to a live Java object, because the call runs on whatever object it
			// currently holds.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This pairs the Plessey settings with a ReaderProfile, settings first, as the signature
		/// declares.
		/// </summary>
		[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive, because both of their references are in the block
			// that JNI has just read.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// In the _V2 form the profile is the first parameter and the Plessey settings the second.
		/// It uses its own cached ID.
		/// </summary>
		[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The ID passed here must be the _V2 one. Using the non-V2 ID with this argument order
			// would hand Java a Plessey object where it expects a profile.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This sends QRCode settings through the one-argument path and returns the Java int
		/// directly.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// A one-slot block, sized to the single object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This pairs the QRCode settings with a ReaderProfile, settings first.
		/// </summary>
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through Handle with the two references in signature order. If that
			// order changed without the signature changing, the argument types would reach Java in
			// the wrong slots.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// In the _V2 form the ReaderProfile comes first and the QRCode settings second. It maps to
		/// a distinct Java method with its own cached field.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			// KeepAlive runs only after CallIntMethod has returned, which is the point up to which
			// the references must stay valid.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// This sends Telepen settings through the one-argument path and caches its ID on first use
		/// like the others.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is captured before KeepAlive, so the wrapper stays reachable for the
			// whole duration of the call.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// This pairs the Telepen settings with a ReaderProfile, settings first, matching the
		/// signature.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The two-slot block holds the Telepen in slot 0 and the profile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// In the _V2 form the profile comes first and the Telepen settings second. The lookup name
		/// and the Register name both carry the _V2 suffix and must stay in step.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The cached _V2 ID and the reversed argument block go together. The value returned is
			// whatever int the Java method produced.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

	}
}
