/*
 * Wraps a Java serial-service client so that C# code can bind to its service, list RFID and SSI
 * port names, open a port, register a binder for process-death notices and close a file
 * descriptor. Each public member forwards to the Java method named in its Register attribute
 * through the shared peer members, converting strings, arrays and object handles on the way. Each
 * virtual member also has a lazily cached native callback, so a call made from Java on a managed
 * subclass reaches the C# override. The nested listener types carry service connect and disconnect
 * notices in both directions: the invoker wraps a Java listener for C# callers, and the
 * implementor turns Java callbacks into C# events.
 */
using System;
using Android.Runtime;
using Com.Zebra.Rfidserial;
using Java.Interop;

namespace Com.Zebra.Rfidserial {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']"
	[Register ("com/zebra/rfidserial/RfidSerial", DoNotGenerateAcw=true)]
	public class RfidSerial : Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once for this type. Constructors, properties and method calls
		/// below all go through this shared lookup, using keys of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidserial/RfidSerial", typeof (RfidSerial));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists on the Java side. It is protected so that
		/// subclasses can reuse it.
		/// </summary>
		protected RfidSerial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/constructor[@name='RfidSerial' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RfidSerial (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from Java has already set a handle, the Java constructor has already
			// run and must not run again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the context as its raw JNI handle, or as a zero handle for null, in the
				// single argument slot that the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses the runtime type, so a managed subclass gets its own
				// registered Java class. SetHandle then takes over the returned local reference
				// before FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed context reachable
				// until the constructor call returns. Without it, the collector could finalize the
				// context mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/constructor[@name='RfidSerial' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zebra.rfidserial.RfidSerial.ConnectionListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", "")]
		public unsafe RfidSerial (global::Android.Content.Context? context, global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The cast requires the listener to derive from Java.Lang.Object; any other
				// implementation throws InvalidCastException here. A null listener maps to a zero
				// handle, as the context does.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the delegate that is built once and reused for every native registration of
		/// isConnected.
		/// </summary>
		static Delegate? cb_isConnected;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsConnected. The runtime calls it when it registers
		/// native methods for a managed subclass, and the first call creates and caches the
		/// delegate.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected is null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;

			static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java object without taking ownership of the
				// reference, which the JNI caller owns. It then reads the virtual property, so any
				// override runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsConnected;
				return __ret;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// Invokes the Java method virtually, so an override in a Java subclass is used.
				// The key combines the method name with its JNI signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_bindSerialService;
		#pragma warning disable 0169
		static Delegate GetBindSerialServiceHandler ()
		{
			if (cb_bindSerialService is null)
				cb_bindSerialService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BindSerialService);
			return cb_bindSerialService;

			static bool n_BindSerialService (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.BindSerialService ();
				return __ret;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='bindSerialService' and count(parameter)=0]"
		[Register ("bindSerialService", "()Z", "GetBindSerialServiceHandler")]
		public virtual unsafe bool BindSerialService ()
		{
			const string __id = "bindSerialService.()Z";
			// Returns what the Java method reports. This wrapper adds no state or check of its
			// own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_closeFileDesc;
		#pragma warning disable 0169
		static Delegate GetCloseFileDescHandler ()
		{
			if (cb_closeFileDesc is null)
				cb_closeFileDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseFileDesc);
			return cb_closeFileDesc;

			static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CloseFileDesc ();
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='closeFileDesc' and count(parameter)=0]"
		[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
		public virtual unsafe void CloseFileDesc ()
		{
			const string __id = "closeFileDesc.()V";
			// Forwards the call with no arguments and no result. A Java exception thrown by the
			// method surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getRFIDPortNames;
		#pragma warning disable 0169
		static Delegate GetGetRFIDPortNamesHandler ()
		{
			if (cb_getRFIDPortNames is null)
				cb_getRFIDPortNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFIDPortNames);
			return cb_getRFIDPortNames;

			static IntPtr n_GetRFIDPortNames (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's managed string array into a new Java String[] and gives
				// Java its local reference as the return value.
				return JNIEnv.NewArray (__this.GetRFIDPortNames ());
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='getRFIDPortNames' and count(parameter)=0]"
		[Register ("getRFIDPortNames", "()[Ljava/lang/String;", "GetGetRFIDPortNamesHandler")]
		public virtual unsafe string[] GetRFIDPortNames ()
		{
			const string __id = "getRFIDPortNames.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned local reference to a managed string array and releases the
			// reference afterwards (TransferLocalRef). For example, a Java array holding two names
			// yields a two-element string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getSSIPortNames;
		#pragma warning disable 0169
		static Delegate GetGetSSIPortNamesHandler ()
		{
			if (cb_getSSIPortNames is null)
				cb_getSSIPortNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSIPortNames);
			return cb_getSSIPortNames;

			static IntPtr n_GetSSIPortNames (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Performs the same conversion as the RFID variant, but for the SSI port list
				// returned by the override.
				return JNIEnv.NewArray (__this.GetSSIPortNames ());
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='getSSIPortNames' and count(parameter)=0]"
		[Register ("getSSIPortNames", "()[Ljava/lang/String;", "GetGetSSIPortNamesHandler")]
		public virtual unsafe string[] GetSSIPortNames ()
		{
			const string __id = "getSSIPortNames.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Follows the same ownership rule: the local array reference is released once its
			// contents are copied into managed strings.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_openPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_openPort_Ljava_lang_String_ is null)
				cb_openPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenPort_Ljava_lang_String_);
			return cb_openPort_Ljava_lang_String_;

			static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The port string reference belongs to the JNI caller, so it is read with
				// DoNotTransfer and is not deleted here.
				var port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a fresh local reference to the returned port, or a
				// zero handle when the override returns null.
				return JNIEnv.ToLocalJniHandle (__this.OpenPort (port));
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='openPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;", "GetOpenPort_Ljava_lang_String_Handler")]
		public virtual unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort? OpenPort (string? port)
		{
			// Creates a Java string for the port name; a null name gives a zero handle. The
			// finally block deletes the string whether or not the call throws.
			IntPtr native_port = JNIEnv.NewString (port);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_port);
				const string __id = "openPort.(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as the port interface and takes ownership of its local
				// reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference stops repeated calls on one thread from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_port);
			}
		}

		static Delegate? cb_registerProcessDeath_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_Landroid_os_IBinder_ is null)
				cb_registerProcessDeath_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_Landroid_os_IBinder_;

			static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the binder argument without taking ownership, since the Java caller keeps
				// its reference.
				var clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (clientDeathListener);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
		public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? clientDeathListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder maps to a zero handle. A non-null binder must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((clientDeathListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
				const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the binder reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (clientDeathListener);
			}
		}

		static Delegate? cb_unbindSerialService;
		#pragma warning disable 0169
		static Delegate GetUnbindSerialServiceHandler ()
		{
			if (cb_unbindSerialService is null)
				cb_unbindSerialService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindSerialService);
			return cb_unbindSerialService;

			static void n_UnbindSerialService (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnbindSerialService ();
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidserial']/class[@name='RfidSerial']/method[@name='unbindSerialService' and count(parameter)=0]"
		[Register ("unbindSerialService", "()V", "GetUnbindSerialServiceHandler")]
		public virtual unsafe void UnbindSerialService ()
		{
			const string __id = "unbindSerialService.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("com/zebra/rfidserial/RfidSerial$ConnectionListener", DoNotGenerateAcw=true)]
		internal class IConnectionListenerInvoker : Java.Lang.Object, IConnectionListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidserial/RfidSerial$ConnectionListener", typeof (IConnectionListenerInvoker));

			/// <summary>
			/// Holds the interface class and is used only to check that a handle implements the
			/// interface. ThresholdClass uses the per-instance class in class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. This invoker owns it,
			/// uses it for method lookup and deletes it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle, wrapping it if needed. The transfer flag
			/// decides who releases the handle.
			/// </summary>
			public static IConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IConnectionListener> (handle, transfer);

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong Java type throws
				// InvalidCastException before any wrapper is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.rfidserial.RfidSerial.ConnectionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion makes a second Dispose skip the delete instead
				// of freeing the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference. It is promoted to a global one so
				// that it outlives this JNI frame, and then the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onServiceConnected;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate in the same way as the other handlers. The runtime uses it when
			/// Java calls into a managed listener.
			/// </summary>
			static Delegate GetOnServiceConnectedHandler ()
			{
				if (cb_onServiceConnected == null)
					cb_onServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceConnected);
				return cb_onServiceConnected;
			}

			static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
			{
				// Calls from Java on a managed listener land here: the peer is found and its
				// OnServiceConnected runs.
				global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServiceConnected ();
			}
#pragma warning restore 0169

			IntPtr id_onServiceConnected;
			public unsafe void OnServiceConnected ()
			{
				// Looks up the method ID on the first call and caches it per instance, since the
				// ID belongs to this object's class.
				if (id_onServiceConnected == IntPtr.Zero)
					id_onServiceConnected = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "()V");
				// Calls the Java method on the wrapped object, so the Java listener's own
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceConnected);
			}

			static Delegate? cb_onServiceDisconnected;
#pragma warning disable 0169
			static Delegate GetOnServiceDisconnectedHandler ()
			{
				if (cb_onServiceDisconnected == null)
					cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceDisconnected);
				return cb_onServiceDisconnected;
			}

			static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidserial.RfidSerial.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServiceDisconnected ();
			}
#pragma warning restore 0169

			IntPtr id_onServiceDisconnected;
			public unsafe void OnServiceDisconnected ()
			{
				// Uses the same lazy, per-instance ID lookup as OnServiceConnected.
				if (id_onServiceDisconnected == IntPtr.Zero)
					id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceDisconnected);
			}
		}

		[Register ("mono/com/zebra/rfidserial/RfidSerial_ConnectionListenerImplementor")]
		internal sealed class IConnectionListenerImplementor : Java.Lang.Object, IConnectionListener {

			/// <summary>
			/// Passed as the sender of every event raised; set at construction.
			/// </summary>
			object sender;

			public EventHandler? OnServiceConnectedHandler;
			public EventHandler? OnServiceDisconnectedHandler;

			public unsafe IConnectionListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Uses the virtual JniPeerMembers property, since this type has no static member
				// table. The Java object is created with the no-argument constructor before the
				// sender is stored.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnServiceConnected ()
			{
				// The handler is copied before the null check, so a handler removed on another
				// thread between the check and the call cannot cause a null dereference.
				var __h = OnServiceConnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnServiceDisconnected ()
			{
				// Uses the same copy-then-check pattern; every call passes a new, empty EventArgs.
				var __h = OnServiceDisconnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when both handler fields are null, for example after the last
			/// handler of each event has been removed.
			/// </summary>
			internal static bool __IsEmpty (IConnectionListenerImplementor value) => value.OnServiceConnectedHandler == null && value.OnServiceDisconnectedHandler == null;
		}

		/// <summary>
		/// Names the invoker type, so a Java listener that reaches C# is wrapped as
		/// IConnectionListenerInvoker.
		/// </summary>
		[Register ("com/zebra/rfidserial/RfidSerial$ConnectionListener", "", "Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker")]
		public interface IConnectionListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string names the handler method and the type and assembly that hold
			/// it, which routes Java calls to a managed implementation. Renaming that type or
			/// assembly breaks the lookup.
			/// </summary>
			[Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker, MauiJavaSdkBinding")]
			void OnServiceConnected ();

			[Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Zebra.Rfidserial.RfidSerial/IConnectionListenerInvoker, MauiJavaSdkBinding")]
			void OnServiceDisconnected ();
		}
	}
}
