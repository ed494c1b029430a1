using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
#if NETSTANDARD
	public partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
#else   // !NETSTANDARD
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
#endif  // !NETSTANDARD

		public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override System.Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStubInvoker); }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetLastError' and count(parameter)=0]"
		public unsafe override string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")] get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetPresentationModeUerInterface' and count(parameter)=0]"
		public unsafe override bool PresentationModeUerInterface {
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")] get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_GetPresentationModeUerInterface);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetProfileList' and count(parameter)=0]"
		public unsafe override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")] get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {

					return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive' and count(parameter)=0]"
		public unsafe override bool ReaderActive {
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")] get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_GetReaderActive);
				} finally {
				}
			}

			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")] set  {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetReaderActive_Z, __args);
				} finally {
				}

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
		public unsafe override bool ReaderCallbackState {
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")] get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_GetReaderCallbackState);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetScannerType' and count(parameter)=0]"
		public unsafe override int ScannerType {
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")] get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				try {

					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetScannerType);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetScannerVersion' and count(parameter)=0]"
		public unsafe override string ScannerVersion {
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")] get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetServiceVersion' and count(parameter)=0]"
		public unsafe override string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")] get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='AddDataFormattingRule_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRule']]"
		[Register ("AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public unsafe override int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			if (id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='AddDataFormattingRule_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[Register ("AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public unsafe override int AddDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			if (id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ApplyProfile' and count(parameter)=0]"
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
		public unsafe override void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			try {

				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ApplyProfile);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe override bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfileEx' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='DetectReaderReady' and count(parameter)=0]"
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
		public unsafe override bool DetectReaderReady ()
		{
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			try {

				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_DetectReaderReady);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='EnableVideoMode' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("EnableVideoMode", "(ZZZII)I", "GetEnableVideoMode_ZZZIIHandler")]
		public unsafe override int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4)
		{
			if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
				id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)I");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_EnableVideoMode_ZZZII, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='FirmwareUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)I", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
		public unsafe override int FirmwareUpdate (string p0, bool p1, bool p2)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetDataFormattingRuleList_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> __ret = global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetDataFormattingRuleList_Profile_V2' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> __ret = global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetSystemInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler")]
		public unsafe override string GetSystemInformation (int p0, string p1)
		{
			if (id_GetSystemInformation_ILjava_lang_String_ == IntPtr.Zero)
				id_GetSystemInformation_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetSystemInformation_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetVideoFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetVideoFrame", "([B)I", "GetGetVideoFrame_arrayBHandler")]
		public unsafe override int GetVideoFrame (byte[] p0)
		{
			if (id_GetVideoFrame_arrayB == IntPtr.Zero)
				id_GetVideoFrame_arrayB = JNIEnv.GetMethodID (class_ref, "GetVideoFrame", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_GetVideoFrame_arrayB, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
