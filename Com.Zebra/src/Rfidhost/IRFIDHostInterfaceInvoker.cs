/*
 * Lets managed code call a Java object that implements com/zebra/rfidhost/IRFIDHostInterface, and
 * lets Java call a managed implementation of the same interface. Each member comes in two halves.
 * The outgoing half looks up a JNI method ID on class_ref on first use, caches it per instance,
 * and calls through JNIEnv on Handle. The incoming half is a static n_ callback, wrapped once in a
 * shared delegate by its Get…Handler method, that finds the managed peer of the Java receiver and
 * forwards the call. The constructor must succeed before any outgoing call, since it checks the
 * handle and creates class_ref; Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {
	[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface", DoNotGenerateAcw=true)]
	internal class IRFIDHostInterfaceInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostInterface {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass
		/// rather than the interface class. Every GetMethodID lookup below resolves against it, and
		/// it is also returned as ThresholdClass. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate for n_GetAppState, shared by all instances. It stays null until
		/// GetGetAppStateHandler first runs, and the same object is returned after that.
		/// </summary>
		static Delegate cb_getAppState;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks a delegate shape of two pointers in and an int out, which has to match
		/// the signature of n_GetAppState for CreateDelegate to bind it.
		/// </summary>
		static Delegate GetGetAppStateHandler ()
		{
			if (cb_getAppState == null)
				cb_getAppState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppState);
			return cb_getAppState;
		}

		/// <summary>
		/// Entered from the Java side. DoNotTransfer leaves ownership of native__this with the JNI
		/// caller, and the managed AppState value goes back as a plain int with no conversion.
		/// </summary>
		static int n_GetAppState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getAppState;
		public unsafe int AppState {
			get {
				// The first read looks up getAppState with descriptor "()I", meaning no arguments
				// and an int result. Later reads reuse the cached ID, so the name lookup is paid
				// only once per instance.
				if (id_getAppState == IntPtr.Zero)
					id_getAppState = JNIEnv.GetMethodID (class_ref, "getAppState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAppState);
			}
		}

		static Delegate cb_getAverageCurrentValue;
#pragma warning disable 0169
		static Delegate GetGetAverageCurrentValueHandler ()
		{
			if (cb_getAverageCurrentValue == null)
				cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
			return cb_getAverageCurrentValue;
		}

		static int n_GetAverageCurrentValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as n_GetAppState: the managed int property goes back to Java
			// unchanged.
			return __this.AverageCurrentValue;
		}
#pragma warning restore 0169

		IntPtr id_getAverageCurrentValue;
		public unsafe int AverageCurrentValue {
			get {
				if (id_getAverageCurrentValue == IntPtr.Zero)
					id_getAverageCurrentValue = JNIEnv.GetMethodID (class_ref, "getAverageCurrentValue", "()I");
				// The Java method takes no arguments, so CallIntMethod is given only the receiver
				// and the cached ID.
				return JNIEnv.CallIntMethod (Handle, id_getAverageCurrentValue);
			}
		}

		static Delegate cb_getBandInfo;
#pragma warning disable 0169
		static Delegate GetGetBandInfoHandler ()
		{
			if (cb_getBandInfo == null)
				cb_getBandInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBandInfo);
			return cb_getBandInfo;
		}

		static IntPtr n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string local reference, and that
			// reference is what the Java caller receives.
			return JNIEnv.NewString (__this.BandInfo);
		}
#pragma warning restore 0169

		IntPtr id_getBandInfo;
		public unsafe string BandInfo {
			get {
				if (id_getBandInfo == IntPtr.Zero)
					id_getBandInfo = JNIEnv.GetMethodID (class_ref, "getBandInfo", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// hands that reference to GetString, which reads it into a managed string and
				// releases it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBandInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBatteryStatus;
#pragma warning disable 0169
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetBandInfo: the managed string becomes a new Java string
			// reference for the caller.
			return JNIEnv.NewString (__this.BatteryStatus);
		}
#pragma warning restore 0169

		IntPtr id_getBatteryStatus;
		public unsafe string BatteryStatus {
			get {
				if (id_getBatteryStatus == IntPtr.Zero)
					id_getBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBatteryStatus", "()Ljava/lang/String;");
				// Same lookup and ownership pattern as BandInfo. The descriptor
				// "()Ljava/lang/String;" must match the Java method exactly, or GetMethodID fails.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRfidState;
#pragma warning disable 0169
		static Delegate GetGetRfidStateHandler ()
		{
			if (cb_getRfidState == null)
				cb_getRfidState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidState);
			return cb_getRfidState;
		}

		static IntPtr n_GetRfidState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is an object, not a string, so ToLocalJniHandle passes back a local
			// reference to its Java peer instead of building a new Java string.
			return JNIEnv.ToLocalJniHandle (__this.RfidState);
		}
#pragma warning restore 0169

		IntPtr id_getRfidState;
		public unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
			get {
				if (id_getRfidState == IntPtr.Zero)
					id_getRfidState = JNIEnv.GetMethodID (class_ref, "getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;");
				// The returned object reference is wrapped in a managed RFIDHostEventAndReason
				// peer. TransferLocalRef gives that wrapper ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (JNIEnv.CallObjectMethod  (Handle, id_getRfidState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSerialNo;
#pragma warning disable 0169
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
			return cb_getSerialNo;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the other string getters.
			return JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

		IntPtr id_getSerialNo;
		public unsafe string SerialNo {
			get {
				if (id_getSerialNo == IntPtr.Zero)
					id_getSerialNo = JNIEnv.GetMethodID (class_ref, "getSerialNo", "()Ljava/lang/String;");
				// Same pattern as BandInfo; only the Java method name differs.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field and method names carry the Java parameter type so that overloads with different
		/// signatures would get distinct names.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
		{
			if (cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ == null)
				cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
			return cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
		}

		static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is typed as nullable and is passed on as is. DoNotTransfer leaves its
			// reference with the JNI caller.
			global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
		public unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0)
		{
			if (id_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ == IntPtr.Zero)
				id_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V");
			// The argument array lives on the stack only for the duration of this call, and it
			// holds one slot for the single listener parameter.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, which Java sees as null. Otherwise the cast
			// to Java.Lang.Object is required to reach Handle, so an implementation that does not
			// derive from it throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_, __args);
		}

		static Delegate cb_beep_III;
#pragma warning disable 0169
		static Delegate GetBeep_IIIHandler ()
		{
			if (cb_beep_III == null)
				cb_beep_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Beep_III);
			return cb_beep_III;
		}

		static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in the same order they arrive from Java.
			__this.Beep (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_beep_III;
		public unsafe void Beep (int p0, int p1, int p2)
		{
			if (id_beep_III == IntPtr.Zero)
				id_beep_III = JNIEnv.GetMethodID (class_ref, "beep", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_beep_III, __args);
		}

		static Delegate cb_fetchRegulatoryRecord_I;
#pragma warning disable 0169
		static Delegate GetFetchRegulatoryRecord_IHandler ()
		{
			if (cb_fetchRegulatoryRecord_I == null)
				cb_fetchRegulatoryRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchRegulatoryRecord_I);
			return cb_fetchRegulatoryRecord_I;
		}

		static IntPtr n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string for the caller.
			return JNIEnv.NewString (__this.FetchRegulatoryRecord (p0));
		}
#pragma warning restore 0169

		IntPtr id_fetchRegulatoryRecord_I;
		public unsafe string FetchRegulatoryRecord (int p0)
		{
			if (id_fetchRegulatoryRecord_I == IntPtr.Zero)
				id_fetchRegulatoryRecord_I = JNIEnv.GetMethodID (class_ref, "fetchRegulatoryRecord", "(I)Ljava/lang/String;");
			// One int slot matches the "(I)" part of the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ownership pattern as the string getters: the returned local reference is
			// consumed and released by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_fetchRegulatoryRecord_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getServiceConfig_I;
#pragma warning disable 0169
		static Delegate GetGetServiceConfig_IHandler ()
		{
			if (cb_getServiceConfig_I == null)
				cb_getServiceConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetServiceConfig_I);
			return cb_getServiceConfig_I;
		}

		static IntPtr n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as n_FetchRegulatoryRecord_I, with GetServiceConfig called instead.
			return JNIEnv.NewString (__this.GetServiceConfig (p0));
		}
#pragma warning restore 0169

		IntPtr id_getServiceConfig_I;
		public unsafe string GetServiceConfig (int p0)
		{
			if (id_getServiceConfig_I == IntPtr.Zero)
				id_getServiceConfig_I = JNIEnv.GetMethodID (class_ref, "getServiceConfig", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same as FetchRegulatoryRecord: a single int argument and a consumed string result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceConfig_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ledBlink_IIII;
#pragma warning disable 0169
		static Delegate GetLedBlink_IIIIHandler ()
		{
			if (cb_ledBlink_IIII == null)
				cb_ledBlink_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LedBlink_IIII);
			return cb_ledBlink_IIII;
		}

		static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LedBlink (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ledBlink_IIII;
		public unsafe void LedBlink (int p0, int p1, int p2, int p3)
		{
			if (id_ledBlink_IIII == IntPtr.Zero)
				id_ledBlink_IIII = JNIEnv.GetMethodID (class_ref, "ledBlink", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_ledBlink_IIII, __args);
		}

		static Delegate cb_performReaderAction_I;
#pragma warning disable 0169
		static Delegate GetPerformReaderAction_IHandler ()
		{
			if (cb_performReaderAction_I == null)
				cb_performReaderAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PerformReaderAction_I);
			return cb_performReaderAction_I;
		}

		static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded unchanged.
			__this.PerformReaderAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_performReaderAction_I;
		public unsafe void PerformReaderAction (int p0)
		{
			if (id_performReaderAction_I == IntPtr.Zero)
				id_performReaderAction_I = JNIEnv.GetMethodID (class_ref, "performReaderAction", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_performReaderAction_I, __args);
		}

		static Delegate cb_registerProcessDeath_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
				cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_Landroid_os_IBinder_;
		}

		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder argument is resolved to its managed peer without taking ownership, and it
			// may be null.
			global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterProcessDeath (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerProcessDeath_Landroid_os_IBinder_;
		public unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
		{
			if (id_registerProcessDeath_Landroid_os_IBinder_ == IntPtr.Zero)
				id_registerProcessDeath_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "registerProcessDeath", "(Landroid/os/IBinder;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero-handle rule as AddDataListener. A non-null binder must be a
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerProcessDeath_Landroid_os_IBinder_, __args);
		}

		static Delegate cb_setRFIDOperationStatus_I;
#pragma warning disable 0169
		static Delegate GetSetRFIDOperationStatus_IHandler ()
		{
			if (cb_setRFIDOperationStatus_I == null)
				cb_setRFIDOperationStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRFIDOperationStatus_I);
			return cb_setRFIDOperationStatus_I;
		}

		static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded unchanged.
			__this.SetRFIDOperationStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFIDOperationStatus_I;
		public unsafe void SetRFIDOperationStatus (int p0)
		{
			if (id_setRFIDOperationStatus_I == IntPtr.Zero)
				id_setRFIDOperationStatus_I = JNIEnv.GetMethodID (class_ref, "setRFIDOperationStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRFIDOperationStatus_I, __args);
		}

		static Delegate cb_setServiceConfig_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setServiceConfig_ILjava_lang_String_ == null)
				cb_setServiceConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetServiceConfig_ILjava_lang_String_);
			return cb_setServiceConfig_ILjava_lang_String_;
		}

		static bool n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read without taking ownership, because the reference
			// belongs to the JNI caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetServiceConfig (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setServiceConfig_ILjava_lang_String_;
		public unsafe bool SetServiceConfig (int p0, string? p1)
		{
			if (id_setServiceConfig_ILjava_lang_String_ == IntPtr.Zero)
				id_setServiceConfig_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServiceConfig", "(ILjava/lang/String;)Z");
			// This call creates a local reference that this method owns, unlike the other methods
			// here, which only borrow handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is stored before cleanup so the local reference can be released before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setServiceConfig_ILjava_lang_String_, __args);
			// Releases the string reference made by NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_unRegisterDataListener;
#pragma warning disable 0169
		static Delegate GetUnRegisterDataListenerHandler ()
		{
			if (cb_unRegisterDataListener == null)
				cb_unRegisterDataListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterDataListener);
			return cb_unRegisterDataListener;
		}

		static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to convert, so the call is forwarded directly.
			__this.UnRegisterDataListener ();
		}
#pragma warning restore 0169

		IntPtr id_unRegisterDataListener;
		public unsafe void UnRegisterDataListener ()
		{
			if (id_unRegisterDataListener == IntPtr.Zero)
				id_unRegisterDataListener = JNIEnv.GetMethodID (class_ref, "unRegisterDataListener", "()V");
			// There are no arguments, so the overload without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_unRegisterDataListener);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of the managed binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The binder reference from Java is wrapped in a managed IBinder, and the wrapper
			// takes ownership of the local reference; the result may be null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed to the Java interface name and this invoker type. It supplies
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface", typeof (IRFIDHostInterfaceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object, the same reference all method IDs
			// were looked up on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deletes the global class reference at most once. Setting it to zero makes a second
		/// Dispose skip the delete, and base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle that is not an
		/// IRFIDHostInterface throws before the base class takes ownership of it.
		/// </summary>
		public IRFIDHostInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so
			// that it stays valid after the current JNI frame ends, and the local copy is then
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handle of the interface class itself, taken from _members. It is used only for the
		/// instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited static GetObject so that the result is typed as IRFIDHostInterface.
		/// </summary>
		public static new global::Com.Zebra.Rfidhost.IRFIDHostInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an instance of the interface class. Otherwise it
		/// throws, and the message names the actual Java class of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.rfidhost.IRFIDHostInterface"));
			return handle;
		}

	}
}
