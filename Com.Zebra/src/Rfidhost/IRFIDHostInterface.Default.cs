/*
 * Wraps a Java class that implements the RFID host interface, so C# code can call its methods and
 * a C# subclass can override them and receive calls made from Java. Calls from C# build a JNI
 * argument array and invoke the Java method through the shared _members table, keyed by a
 * name-plus-signature string. Calls from Java go the other way. Each member's Register attribute
 * names a static Get...Handler connector, which lazily builds and caches a delegate around the
 * matching n_ method. That n_ method finds the managed peer for the Java this pointer and calls
 * the virtual member. The only state is the cb_ delegate cache, the static _members table and the
 * Java object handle that the constructor attaches.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {
	public partial interface IRFIDHostInterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']"
	[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface$Default", DoNotGenerateAcw=true)]
	public unsafe class Default : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostInterface {

		/// <summary>
		/// Delegate cache with one field per Java method that can call back into managed code. Each
		/// field starts null and is filled once by its Get...Handler. Because the fields are
		/// static, the delegate stays reachable for as long as the type is loaded, which matters
		/// while native code holds the callback.
		/// </summary>
		static Delegate? cb_getAppState;
		static Delegate? cb_getAverageCurrentValue;
		static Delegate? cb_getBandInfo;
		static Delegate? cb_getBatteryStatus;
		static Delegate? cb_getRfidState;
		static Delegate? cb_getSerialNo;
		static Delegate? cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
		static Delegate? cb_asBinder;
		static Delegate? cb_beep_III;
		static Delegate? cb_fetchRegulatoryRecord_I;
		static Delegate? cb_getServiceConfig_I;
		static Delegate? cb_ledBlink_IIII;
		static Delegate? cb_performReaderAction_I;
		static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
		static Delegate? cb_setRFIDOperationStatus_I;
		static Delegate? cb_setServiceConfig_ILjava_lang_String_;
		static Delegate? cb_unRegisterDataListener;

		/// <summary>
		/// JNI handle of the Java class, resolved through _members. The new modifier hides the base
		/// class_ref, so code that names this type gets this class rather than java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's member table, so lookups
		/// resolve against the Java class named when _members is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// mark the boundary between virtual dispatch and calling this class's own Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of typeof(Default) so that a C# subclass gets an
				// instance of its own Java class, whose overridden methods route back into managed
				// code.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction can find this peer. TransferLocalRef
				// hands the returned local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute on AppState. It is used when Java
		/// methods are bound for a subclass that overrides AppState. The null check means the
		/// delegate is built at most once per cached value.
		/// </summary>
		static Delegate GetGetAppStateHandler ()
		{
			if (cb_getAppState == null)
				cb_getAppState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppState);
			return cb_getAppState;
		}

		/// <summary>
		/// This is the entry point when Java calls getAppState. GetObject maps the raw Java this to
		/// its managed peer without taking ownership, because that reference belongs to the JNI
		/// call. It then reads the virtual property, so a C# override is what runs.
		/// </summary>
		static int n_GetAppState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.AppState;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getAppState' and count(parameter)=0]"
		public virtual unsafe int AppState {
			[global::Android.Runtime.Register ("getAppState", "()I", "GetGetAppStateHandler")]
			get {
				// The key is the Java method name, a dot, and its JNI signature. getAppState takes
				// no arguments and returns int, which gives "()I".
				const string __id = "getAppState.()I";
				try {
					// When this object is exactly Default, InvokeVirtual uses normal virtual
					// dispatch. When a C# subclass calls base.AppState, Default's Java
					// implementation is called non-virtually instead, so the call does not loop
					// back into the managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same lazy pattern as the AppState connector. The _JniMarshal_PP_I cast fixes
		/// the native shape: JNIEnv pointer, this pointer and an int result.
		/// </summary>
		static Delegate GetGetAverageCurrentValueHandler ()
		{
			if (cb_getAverageCurrentValue == null)
				cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
			return cb_getAverageCurrentValue;
		}

		static int n_GetAverageCurrentValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned to Java as is, with no conversion.
			int __ret = __this.AverageCurrentValue;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getAverageCurrentValue' and count(parameter)=0]"
		public virtual unsafe int AverageCurrentValue {
			[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")]
			get {
				const string __id = "getAverageCurrentValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// In _JniMarshal_PP_L, the L result is a JNI reference, here the Java string handed back
		/// to the caller.
		/// </summary>
		static Delegate GetGetBandInfoHandler ()
		{
			if (cb_getBandInfo == null)
				cb_getBandInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBandInfo);
			return cb_getBandInfo;
		}

		static IntPtr n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.BandInfo;
			// The managed string is copied into a new Java string, and that local reference is
			// returned to Java as the method's result.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getBandInfo' and count(parameter)=0]"
		public virtual unsafe string BandInfo {
			[global::Android.Runtime.Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
			get {
				const string __id = "getBandInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the text and then releases the local
					// reference. The ! only silences the nullable warning and checks nothing.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getBatteryStatus, built and cached the same way as the others.
		/// </summary>
		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus == null)
				cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
			return cb_getBatteryStatus;
		}

		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.BatteryStatus;
			// Same string handoff as BandInfo: a new Java string goes back as the result.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getBatteryStatus' and count(parameter)=0]"
		public virtual unsafe string BatteryStatus {
			[global::Android.Runtime.Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
			get {
				const string __id = "getBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The "()Ljava/lang/String;" signature makes this an object call whose result
					// is converted to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getRfidState. Its result is an object reference, not a string.
		/// </summary>
		static Delegate GetGetRfidStateHandler ()
		{
			if (cb_getRfidState == null)
				cb_getRfidState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidState);
			return cb_getRfidState;
		}

		static IntPtr n_GetRfidState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the Java object behind the managed result,
			// not the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.RfidState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getRfidState' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
			[global::Android.Runtime.Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
			get {
				const string __id = "getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a managed wrapper already registered for that Java object,
					// or creates one, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getSerialNo, following the same pattern as the other string getters.
		/// </summary>
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
			return cb_getSerialNo;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SerialNo;
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getSerialNo' and count(parameter)=0]"
		public virtual unsafe string SerialNo {
			[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The serial text is copied and its local reference is released in a single
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The _JniMarshal_PPL_V cast means one reference argument and no result.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
		{
			if (cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ == null)
				cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
			return cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
		}

		static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped without taking ownership. If it is backed by a C# object,
			// that existing object is returned rather than a new wrapper.
			global::Com.Zebra.Rfidhost.IRFIDHostCallBack? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDataListener (dataCallBack);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostCallBack']]"
		[global::Android.Runtime.Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack dataCallBack)
		{
			const string __id = "addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference. Otherwise the wrapper's handle
				// is passed. This needs the listener to derive from Java.Lang.Object, or the cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, so a collection
				// mid-call cannot release the handle just passed.
				GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Connector for asBinder, which hands Java the binder behind this object.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a new local reference to the binder's Java object.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// No arguments are needed, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The _JniMarshal_PPIII_V cast means three ints in and no result.
		/// </summary>
		static Delegate GetBeep_IIIHandler ()
		{
			if (cb_beep_III == null)
				cb_beep_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Beep_III);
			return cb_beep_III;
		}

		static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int on, int off, int repeat)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// on, off and repeat are forwarded to the virtual Beep unchanged.
			__this.Beep (on, off, repeat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("beep", "(III)V", "GetBeep_IIIHandler")]
		public virtual unsafe void Beep (int on, int off, int repeat)
		{
			const string __id = "beep.(III)V";
			// The arguments sit in a stack buffer with one slot per Java parameter, in Java order.
			// No finally is needed because ints hold no references to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (on);
			__args [1] = new JniArgumentValue (off);
			__args [2] = new JniArgumentValue (repeat);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPI_L cast means one int in and a reference out.
		/// </summary>
		static Delegate GetFetchRegulatoryRecord_IHandler ()
		{
			if (cb_fetchRegulatoryRecord_I == null)
				cb_fetchRegulatoryRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchRegulatoryRecord_I);
			return cb_fetchRegulatoryRecord_I;
		}

		static IntPtr n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int regionIndex)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.FetchRegulatoryRecord (regionIndex);
			// The managed result becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='fetchRegulatoryRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
		public virtual unsafe string FetchRegulatoryRecord (int regionIndex)
		{
			const string __id = "fetchRegulatoryRecord.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// regionIndex is passed through unchanged. The result's local reference is
				// released by GetString on the next line.
				__args [0] = new JniArgumentValue (regionIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Connector for getServiceConfig, which takes an int key and returns a string.
		/// </summary>
		static Delegate GetGetServiceConfig_IHandler ()
		{
			if (cb_getServiceConfig_I == null)
				cb_getServiceConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetServiceConfig_I);
			return cb_getServiceConfig_I;
		}

		static IntPtr n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int name)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java and is handed straight to the virtual GetServiceConfig.
			string __ret = __this.GetServiceConfig (name);
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
		public virtual unsafe string GetServiceConfig (int name)
		{
			const string __id = "getServiceConfig.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// name is an int here, as the "(I)" in the signature requires, not a string.
				__args [0] = new JniArgumentValue (name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The _JniMarshal_PPIIII_V cast means four ints in and no result.
		/// </summary>
		static Delegate GetLedBlink_IIIIHandler ()
		{
			if (cb_ledBlink_IIII == null)
				cb_ledBlink_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LedBlink_IIII);
			return cb_ledBlink_IIII;
		}

		static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int on, int off, int color, int repeat)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards on, off, color and repeat in the same order Java supplied them.
			__this.LedBlink (on, off, color, repeat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='ledBlink' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
		public virtual unsafe void LedBlink (int on, int off, int color, int repeat)
		{
			const string __id = "ledBlink.(IIII)V";
			// Four slots filled in the order on, off, color, repeat, matching "(IIII)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (on);
			__args [1] = new JniArgumentValue (off);
			__args [2] = new JniArgumentValue (color);
			__args [3] = new JniArgumentValue (repeat);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPI_V cast means a single int in and no result.
		/// </summary>
		static Delegate GetPerformReaderAction_IHandler ()
		{
			if (cb_performReaderAction_I == null)
				cb_performReaderAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PerformReaderAction_I);
			return cb_performReaderAction_I;
		}

		static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int action)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// action reaches the virtual PerformReaderAction with no checking.
			__this.PerformReaderAction (action);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='performReaderAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
		public virtual unsafe void PerformReaderAction (int action)
		{
			const string __id = "performReaderAction.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (action);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for registerProcessDeath, which takes one reference argument.
		/// </summary>
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
				cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_Landroid_os_IBinder_;
		}

		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming binder is wrapped as IBinder without taking over the caller's
			// reference.
			global::Android.OS.IBinder? clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterProcessDeath (clientDeathListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
		public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder clientDeathListener)
		{
			const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rule as AddDataListener: a non-null argument must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((clientDeathListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the binder wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (clientDeathListener);
			}
		}

		/// <summary>
		/// Connector for setRFIDOperationStatus, with an int in and no result.
		/// </summary>
		static Delegate GetSetRFIDOperationStatus_IHandler ()
		{
			if (cb_setRFIDOperationStatus_I == null)
				cb_setRFIDOperationStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRFIDOperationStatus_I);
			return cb_setRFIDOperationStatus_I;
		}

		static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRFIDOperationStatus (status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='setRFIDOperationStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
		public virtual unsafe void SetRFIDOperationStatus (int status)
		{
			const string __id = "setRFIDOperationStatus.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// The status int is passed through without conversion.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPIL_Z cast means an int and a reference in, and a boolean out.
		/// </summary>
		static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setServiceConfig_ILjava_lang_String_ == null)
				cb_setServiceConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetServiceConfig_ILjava_lang_String_);
			return cb_setServiceConfig_ILjava_lang_String_;
		}

		static bool n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int name, IntPtr native_value)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied to a managed string without freeing the caller's
			// reference. The ! passes a null Java string on as null, despite the non-nullable
			// parameter.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetServiceConfig (name, value!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetServiceConfig (int name, string value)
		{
			const string __id = "setServiceConfig.(ILjava/lang/String;)Z";
			// The Java string is created before the try, so the finally only runs once there is a
			// local reference to delete.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (name);
				__args [1] = new JniArgumentValue (native_value);
				// The signature ends in Z, so the Java boolean comes back directly as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference right after the call, instead of leaving
				// it to build up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_V cast means no arguments and no result.
		/// </summary>
		static Delegate GetUnRegisterDataListenerHandler ()
		{
			if (cb_unRegisterDataListener == null)
				cb_unRegisterDataListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterDataListener);
			return cb_unRegisterDataListener;
		}

		static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterDataListener ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Default']/method[@name='unRegisterDataListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
		public virtual unsafe void UnRegisterDataListener ()
		{
			// "()V": no parameters and a void return, so no argument buffer is built.
			const string __id = "unRegisterDataListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class named here, keyed by the __id strings above. It holds
		/// the class and method lookups and records Default as the managed peer type used by the
		/// virtual-dispatch check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Default", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.Default));
	}
	}
}
