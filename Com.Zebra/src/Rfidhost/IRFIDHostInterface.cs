/*
 * Declares the C# side of a Java binder interface for an RFID host service, plus two classes
 * around its Java Stub. IRFIDHostInterface is the contract: six read-only properties and eleven
 * methods, each tied by its Register attribute to a Java method name, a JNI signature and a
 * connector. Stub is an abstract Android Binder that a C# service subclasses. Java reaches each
 * abstract member through a static connector and an n_ method that find the managed subclass and
 * call its override, and the static AsInterface, DefaultImpl and SetDefaultImpl call the matching
 * static Java methods. StubInvoker wraps an existing Java Stub object and forwards every member to
 * Java by virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']"
	[Register ("com/zebra/rfidhost/IRFIDHostInterface", "", "Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker")]
	public partial interface IRFIDHostInterface : global::Android.OS.IInterface {

		/// <summary>
		/// The connector string is a method name, a colon, and the assembly-qualified type that
		/// holds that method. A C# class implementing this interface relies on it to route Java
		/// calls to its own members.
		/// </summary>
		int AppState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getAppState' and count(parameter)=0]"
			[Register ("getAppState", "()I", "GetGetAppStateHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		/// <summary>
		/// "()I": no arguments, and the Java int maps straight to a C# int.
		/// </summary>
		int AverageCurrentValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getAverageCurrentValue' and count(parameter)=0]"
			[Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		/// <summary>
		/// "()Ljava/lang/String;": the Java string result is exposed as a managed string.
		/// </summary>
		string BandInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBandInfo' and count(parameter)=0]"
			[Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		/// <summary>
		/// Same string-returning shape as BandInfo, for getBatteryStatus.
		/// </summary>
		string BatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBatteryStatus' and count(parameter)=0]"
			[Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		/// <summary>
		/// The result is a Java object, surfaced as the RFIDHostEventAndReason wrapper type.
		/// </summary>
		global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getRfidState' and count(parameter)=0]"
			[Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		/// <summary>
		/// The last of the read-only properties, again a Java string getter.
		/// </summary>
		string SerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getSerialNo' and count(parameter)=0]"
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostCallBack']]"
		[Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("beep", "(III)V", "GetBeep_IIIHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void Beep (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='fetchRegulatoryRecord' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe string FetchRegulatoryRecord (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe string GetServiceConfig (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='ledBlink' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void LedBlink (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='performReaderAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void PerformReaderAction (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void RegisterProcessDeath (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='setRFIDOperationStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void SetRFIDOperationStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe bool SetServiceConfig (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='unRegisterDataListener' and count(parameter)=0]"
		[Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler:Com.Zebra.Rfidhost.IRFIDHostInterfaceInvoker, MauiJavaSdkBinding")]
		unsafe void UnRegisterDataListener ();
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']"
		[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface$Stub", DoNotGenerateAcw=true)]
		public unsafe abstract class Stub : global::Android.OS.Binder, global::Com.Zebra.Rfidhost.IRFIDHostInterface {

			/// <summary>
			/// Delegate caches for Stub's own connectors. They are separate from the Default
			/// class's fields of the same names, and each is filled once on first use.
			/// </summary>
			static Delegate? cb_asBinder;
			
			/// <summary>
			/// Cache for onTransact, the Binder entry point. Stub wires it to managed code, and
			/// Default does not.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			static Delegate? cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
			static Delegate? cb_beep_III;
			static Delegate? cb_fetchRegulatoryRecord_I;
			static Delegate? cb_getServiceConfig_I;
			static Delegate? cb_ledBlink_IIII;
			static Delegate? cb_performReaderAction_I;
			static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
			static Delegate? cb_setRFIDOperationStatus_I;
			static Delegate? cb_setServiceConfig_ILjava_lang_String_;
			static Delegate? cb_unRegisterDataListener;
			static Delegate? cb_getAppState;
			static Delegate? cb_getAverageCurrentValue;
			static Delegate? cb_getBandInfo;
			static Delegate? cb_getBatteryStatus;
			static Delegate? cb_getRfidState;
			static Delegate? cb_getSerialNo;

			/// <summary>
			/// JNI handle of the Java Stub class, hiding the class_ref inherited from Binder.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Sends the base class's member lookups to Stub's own table rather than Binder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Marks the Java Stub class as the boundary the base class uses to choose between
			/// virtual and non-virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Stub as the managed type that owns the threshold class above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by StubInvoker, and when a Java Stub that already exists is wrapped, to attach
			/// to its handle.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a new Java object through the no-argument constructor. This can only run from
			/// a concrete subclass, because Stub is abstract.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached, so no second one
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() is the concrete C# subclass, so the Java object created is that
					// subclass's Java class, whose abstract methods are wired to the n_ methods
					// below.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is attached before the Java constructor runs, so callbacks during
					// construction resolve to this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Com.Zebra.Rfidhost.IRFIDHostInterface? DefaultImpl {
				// Reads a static Java value, so StaticMethods is used and no instance is involved.
				// Unlike most getters here, the result is declared nullable and has no ! applied.
				[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/zebra/rfidhost/IRFIDHostInterface;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/zebra/rfidhost/IRFIDHostInterface;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// If a C# subclass overrides AsBinder and calls base, Java's Stub
					// implementation is called non-virtually rather than looping back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/zebra/rfidhost/IRFIDHostInterface;", "")]
			public static unsafe global::Com.Zebra.Rfidhost.IRFIDHostInterface AsInterface (global::Android.OS.IBinder? obj)
			{
				// Passes the binder to the static Java asInterface and wraps whatever interface
				// object comes back. A null binder is sent as a null reference.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/zebra/rfidhost/IRFIDHostInterface;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference. The ! only silences the
					// warning and does not check the result.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the binder wrapper alive until the static call has used its handle.
					GC.KeepAlive (obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// code, the two parcels and flags are placed in Java parameter order. Null
					// parcels become null references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// The boolean from Java's onTransact is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcel wrappers stay alive until the Java call has finished with their
					// handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostInterface']]"
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/zebra/rfidhost/IRFIDHostInterface;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Com.Zebra.Rfidhost.IRFIDHostInterface? impl)  {
				const string __id = "setDefaultImpl.(Lcom/zebra/rfidhost/IRFIDHostInterface;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null impl must derive from Java.Lang.Object for the cast, or the call
					// throws before reaching Java.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Returns the static Java method's boolean result unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Connector for asBinder on Stub subclasses, cached in Stub's own field.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives a new local reference to the binder the managed AsBinder returns.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// The _JniMarshal_PPILLI_Z cast means an int, two references and an int in, and a
			/// boolean out, matching onTransact's signature.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java's onTransact reaches a C# Stub subclass that overrides OnTransact through this
			/// method.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each parcel is wrapped without taking ownership, since the references belong to
				// the JNI call. Either may be null.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Returns whatever the managed OnTransact decides, as the boolean Java expects.
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}

			/// <summary>
			/// Connector for addDataListener on Stub subclasses.
			/// </summary>
			static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
			{
				if (cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ == null)
					cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
				return cb_addDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_;
			}

			static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback reference is wrapped without ownership, then passed to the
				// subclass's abstract AddDataListener.
				global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddDataListener (p0);
			}

			/// <summary>
			/// Connector for beep. The subclass must implement Beep, since Stub leaves it abstract.
			/// </summary>
			static Delegate GetBeep_IIIHandler ()
			{
				if (cb_beep_III == null)
					cb_beep_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Beep_III);
				return cb_beep_III;
			}

			static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0, p1 and p2 are forwarded in the order Java passed them.
				__this.Beep (p0, p1, p2);
			}

			/// <summary>
			/// Connector for fetchRegulatoryRecord, with an int in and a reference out.
			/// </summary>
			static Delegate GetFetchRegulatoryRecord_IHandler ()
			{
				if (cb_fetchRegulatoryRecord_I == null)
					cb_fetchRegulatoryRecord_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FetchRegulatoryRecord_I);
				return cb_fetchRegulatoryRecord_I;
			}

			static IntPtr n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.FetchRegulatoryRecord (p0);
				// The override's string is copied into a new Java string for the caller.
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Connector for getServiceConfig on Stub subclasses.
			/// </summary>
			static Delegate GetGetServiceConfig_IHandler ()
			{
				if (cb_getServiceConfig_I == null)
					cb_getServiceConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetServiceConfig_I);
				return cb_getServiceConfig_I;
			}

			static IntPtr n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.GetServiceConfig (p0);
				// Same string handoff as fetchRegulatoryRecord: a new local Java string is
				// returned.
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Connector for ledBlink, with four ints in.
			/// </summary>
			static Delegate GetLedBlink_IIIIHandler ()
			{
				if (cb_ledBlink_IIII == null)
					cb_ledBlink_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LedBlink_IIII);
				return cb_ledBlink_IIII;
			}

			static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The four ints reach the subclass's LedBlink in Java order.
				__this.LedBlink (p0, p1, p2, p3);
			}

			/// <summary>
			/// Connector for performReaderAction.
			/// </summary>
			static Delegate GetPerformReaderAction_IHandler ()
			{
				if (cb_performReaderAction_I == null)
					cb_performReaderAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PerformReaderAction_I);
				return cb_performReaderAction_I;
			}

			static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The single int is forwarded to the abstract PerformReaderAction.
				__this.PerformReaderAction (p0);
			}

			/// <summary>
			/// Connector for registerProcessDeath.
			/// </summary>
			static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
			{
				if (cb_registerProcessDeath_Landroid_os_IBinder_ == null)
					cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterProcessDeath_Landroid_os_IBinder_);
				return cb_registerProcessDeath_Landroid_os_IBinder_;
			}

			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The binder reference is wrapped without ownership before reaching the subclass.
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (p0);
			}

			/// <summary>
			/// Connector for setRFIDOperationStatus.
			/// </summary>
			static Delegate GetSetRFIDOperationStatus_IHandler ()
			{
				if (cb_setRFIDOperationStatus_I == null)
					cb_setRFIDOperationStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRFIDOperationStatus_I);
				return cb_setRFIDOperationStatus_I;
			}

			static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int status is passed straight to the subclass.
				__this.SetRFIDOperationStatus (p0);
			}

			/// <summary>
			/// Connector for setServiceConfig, with an int and a string in and a boolean out.
			/// </summary>
			static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
			{
				if (cb_setServiceConfig_ILjava_lang_String_ == null)
					cb_setServiceConfig_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetServiceConfig_ILjava_lang_String_);
				return cb_setServiceConfig_ILjava_lang_String_;
			}

			static bool n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied without freeing the caller's reference. A null Java
				// string arrives as null despite the ! on the next line.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The subclass's boolean answer becomes the Java method's return value.
				bool __ret = __this.SetServiceConfig (p0, p1!);
				return __ret;
			}

			/// <summary>
			/// Connector for unRegisterDataListener, which has no arguments.
			/// </summary>
			static Delegate GetUnRegisterDataListenerHandler ()
			{
				if (cb_unRegisterDataListener == null)
					cb_unRegisterDataListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterDataListener);
				return cb_unRegisterDataListener;
			}

			static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass's UnRegisterDataListener. There are no arguments to convert.
				__this.UnRegisterDataListener ();
			}

			/// <summary>
			/// Connector for the getAppState getter on Stub subclasses.
			/// </summary>
			static Delegate GetGetAppStateHandler ()
			{
				if (cb_getAppState == null)
					cb_getAppState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAppState);
				return cb_getAppState;
			}

			static int n_GetAppState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the abstract AppState, so the subclass's getter runs.
				int __ret = __this.AppState;
				return __ret;
			}

			/// <summary>
			/// Connector for getAverageCurrentValue.
			/// </summary>
			static Delegate GetGetAverageCurrentValueHandler ()
			{
				if (cb_getAverageCurrentValue == null)
					cb_getAverageCurrentValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAverageCurrentValue);
				return cb_getAverageCurrentValue;
			}

			static int n_GetAverageCurrentValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from the override goes back to Java unchanged.
				int __ret = __this.AverageCurrentValue;
				return __ret;
			}

			/// <summary>
			/// Connector for getBandInfo.
			/// </summary>
			static Delegate GetGetBandInfoHandler ()
			{
				if (cb_getBandInfo == null)
					cb_getBandInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBandInfo);
				return cb_getBandInfo;
			}

			static IntPtr n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.BandInfo;
				// The string from the override is returned to Java as a new local Java string.
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Connector for getBatteryStatus.
			/// </summary>
			static Delegate GetGetBatteryStatusHandler ()
			{
				if (cb_getBatteryStatus == null)
					cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryStatus);
				return cb_getBatteryStatus;
			}

			static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.BatteryStatus;
				// Same string conversion as BandInfo.
				return JNIEnv.NewString (__ret);
			}

			/// <summary>
			/// Connector for getRfidState, whose result is an object reference.
			/// </summary>
			static Delegate GetGetRfidStateHandler ()
			{
				if (cb_getRfidState == null)
					cb_getRfidState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidState);
				return cb_getRfidState;
			}

			static IntPtr n_GetRfidState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java gets a new local reference to the Java object behind the override's result.
				return JNIEnv.ToLocalJniHandle (__this.RfidState);
			}

			/// <summary>
			/// Connector for getSerialNo, the last of Stub's getters.
			/// </summary>
			static Delegate GetGetSerialNoHandler ()
			{
				if (cb_getSerialNo == null)
					cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
				return cb_getSerialNo;
			}

			static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.SerialNo;
				// The override's serial string is copied into a new Java string.
				return JNIEnv.NewString (__ret);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostCallBack']]"
			[global::Android.Runtime.Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
			public abstract void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("beep", "(III)V", "GetBeep_IIIHandler")]
			public abstract void Beep (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='fetchRegulatoryRecord' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
			public abstract string FetchRegulatoryRecord (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
			public abstract string GetServiceConfig (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='ledBlink' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
			public abstract void LedBlink (int p0, int p1, int p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='performReaderAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
			public abstract void PerformReaderAction (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public abstract void RegisterProcessDeath (global::Android.OS.IBinder p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='setRFIDOperationStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
			public abstract void SetRFIDOperationStatus (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
			public abstract bool SetServiceConfig (int p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='unRegisterDataListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
			public abstract void UnRegisterDataListener ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getAppState' and count(parameter)=0]"
			public abstract int AppState {
				// Abstract getters have no body. Their Register attribute links the Java getter to
				// its connector, so a subclass override can be reached from Java.
				[global::Android.Runtime.Register ("getAppState", "()I", "GetGetAppStateHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getAverageCurrentValue' and count(parameter)=0]"
			public abstract int AverageCurrentValue {
				// A subclass's override of this getter is reached through
				// GetGetAverageCurrentValueHandler above.
				[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getBandInfo' and count(parameter)=0]"
			public abstract string BandInfo {
				// An override of this getter is reached from Java through GetGetBandInfoHandler.
				[global::Android.Runtime.Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getBatteryStatus' and count(parameter)=0]"
			public abstract string BatteryStatus {
				// An override of this getter is reached from Java through
				// GetGetBatteryStatusHandler.
				[global::Android.Runtime.Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getRfidState' and count(parameter)=0]"
			public abstract global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
				// An override of this getter is reached from Java through GetGetRfidStateHandler.
				[global::Android.Runtime.Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getSerialNo' and count(parameter)=0]"
			public abstract string SerialNo {
				// An override of this getter is reached from Java through GetGetSerialNoHandler.
				[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
				get;
			}

			/// <summary>
			/// Member table for the Java Stub class with Stub as the managed peer type.
			/// InvokeVirtual calls made from a subclass are compared against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Stub", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']"
		[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface$Stub", DoNotGenerateAcw=true)]
		internal unsafe class StubInvoker : global::Com.Zebra.Rfidhost.IRFIDHostInterface.Stub {

			/// <summary>
			/// The only constructor takes a handle, so a StubInvoker always wraps a Java object
			/// that already exists and never creates one.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Points lookups at StubInvoker's own table instead of Stub's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports StubInvoker, matching the peer type recorded in its _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getAppState' and count(parameter)=0]"
			public override unsafe int AppState {
				[global::Android.Runtime.Register ("getAppState", "()I", "GetGetAppStateHandler")]
				get {
					const string __id = "getAppState.()I";
					try {
						// InvokeAbstract always dispatches virtually on the Java object, so the
						// Java object's own class decides which implementation runs.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getAverageCurrentValue' and count(parameter)=0]"
			public override unsafe int AverageCurrentValue {
				[global::Android.Runtime.Register ("getAverageCurrentValue", "()I", "GetGetAverageCurrentValueHandler")]
				get {
					const string __id = "getAverageCurrentValue.()I";
					try {
						// The int result comes straight from the Java object's implementation.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getBandInfo' and count(parameter)=0]"
			public override unsafe string BandInfo {
				[global::Android.Runtime.Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
				get {
					const string __id = "getBandInfo.()Ljava/lang/String;";
					try {
						// Object call for a string-returning Java method. Its local reference is
						// released on the next line.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getBatteryStatus' and count(parameter)=0]"
			public override unsafe string BatteryStatus {
				[global::Android.Runtime.Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
				get {
					const string __id = "getBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString copies the battery text and releases the local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getRfidState' and count(parameter)=0]"
			public override unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
				[global::Android.Runtime.Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
				get {
					const string __id = "getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;";
					try {
						// Returns the Java object's state object, which the next line wraps.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject reuses or creates the wrapper and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getSerialNo' and count(parameter)=0]"
			public override unsafe string SerialNo {
				[global::Android.Runtime.Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
				get {
					const string __id = "getSerialNo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Same string conversion as BandInfo, for getSerialNo.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfidhost.IRFIDHostCallBack']]"
			[global::Android.Runtime.Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
			public override unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack p0)
			{
				const string __id = "addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes a null reference. A non-null one must derive from
					// Java.Lang.Object for the cast.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("beep", "(III)V", "GetBeep_IIIHandler")]
			public override unsafe void Beep (int p0, int p1, int p2)
			{
				const string __id = "beep.(III)V";
				// Three int slots in Java parameter order. No finally is needed for plain ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='fetchRegulatoryRecord' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
			public override unsafe string FetchRegulatoryRecord (int p0)
			{
				const string __id = "fetchRegulatoryRecord.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The int index goes through unchanged, and the string's local reference is
					// freed on the next line.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
			public override unsafe string GetServiceConfig (int p0)
			{
				const string __id = "getServiceConfig.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Same shape as FetchRegulatoryRecord: an int in and a Java string out.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='ledBlink' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
			public override unsafe void LedBlink (int p0, int p1, int p2, int p3)
			{
				const string __id = "ledBlink.(IIII)V";
				// Four slots filled p0 to p3, matching "(IIII)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='performReaderAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
			public override unsafe void PerformReaderAction (int p0)
			{
				const string __id = "performReaderAction.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int is passed as the only argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
			public override unsafe void RegisterProcessDeath (global::Android.OS.IBinder p0)
			{
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rule as AddDataListener, applied to the binder argument.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the binder wrapper reachable until Java has used its handle.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='setRFIDOperationStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
			public override unsafe void SetRFIDOperationStatus (int p0)
			{
				const string __id = "setRFIDOperationStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The status int is forwarded unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
			public override unsafe bool SetServiceConfig (int p0, string p1)
			{
				const string __id = "setServiceConfig.(ILjava/lang/String;)Z";
				// The Java string is created before the try, so the finally only runs once a local
				// reference exists.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Returns the Java object's boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the string's local reference as soon as the call is done.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface.Stub']/method[@name='unRegisterDataListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
			public override unsafe void UnRegisterDataListener ()
			{
				const string __id = "unRegisterDataListener.()V";
				try {
					// No arguments, so null replaces the argument buffer.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// StubInvoker's table names the same Java Stub class but records StubInvoker as the
			/// peer type, so it reaches the same Java methods while keeping its own bookkeeping.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface$Stub", typeof (global::Com.Zebra.Rfidhost.IRFIDHostInterface.StubInvoker));
		}
	}
}
