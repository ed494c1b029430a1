/*
 * Exposes the Java class com/zebra/rfid/api3/NGEApi to C#: each property and method turns its
 * arguments into JNI values, calls into the Java object through the shared static _members table,
 * and turns the reply back into managed objects. Control runs two ways. Managed callers go through
 * the public virtual members. Each static n_ method, found through the handler name in its
 * Register attribute, lets Java reach a managed override. The instance fields are read and written
 * straight through JNI field access, so their accessors skip any Java getter or setter. Local JNI
 * references made for arguments are released in finally blocks, and int arrays are copied back
 * after each call so that in-place changes by either side reach the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	/// <summary>
	/// Ties this managed type to the Java class com/zebra/rfid/api3/NGEApi. DoNotGenerateAcw=true
	/// means no Java callable wrapper is built for this type itself, because the Java class already
	/// exists and this type only wraps it. Managed subclasses still get their own Java wrapper
	/// types, which the GetType() passed during construction relies on.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/NGEApi", DoNotGenerateAcw=true)]
	public class NGEApi : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='api3NgeService']"
		[Register ("api3NgeService")]
		public global::Com.Zebra.Rfid.Api3.API3NgeService? Api3NgeService {
			// Reads the Java instance field api3NgeService straight through JNI field access. No
			// Java getter runs, and each read sees whatever Java code last stored there.
			get {
				// The id is the Java field name, a dot, then its JNI type signature. _members
				// caches the field ID under this string, and both halves must match the Java class
				// exactly or the lookup fails at run time.
				const string __id = "api3NgeService.Lcom/zebra/rfid/api3/API3NgeService;";
				// GetObjectValue hands back a new local reference to the object held in the field,
				// with a zero handle when the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives that local reference to GetObject, which releases it
				// after finding or making the managed wrapper. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.API3NgeService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly. No Java setter runs, so only the stored reference
			// changes.
			set {
				const string __id = "api3NgeService.Lcom/zebra/rfid/api3/API3NgeService;";
				// ToLocalJniHandle makes a fresh local reference to value's Java object. This
				// setter owns that reference and must free it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Wrapping the handle in a JniObjectReference does not take ownership, which
					// is why the finally block still frees native_value.
					var __v = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Freed even if SetValue throws. Local references otherwise live until the JNI
					// frame ends, and many sets in a loop could fill the limited local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='BIN_RESP_ACK']"
		[Register ("BIN_RESP_ACK")]
		public int BinRespAck {
			// BIN_RESP_ACK is an int instance field despite its constant-style name: each NGEApi
			// object has its own value, and the setter below can change it. Primitive fields need
			// no reference bookkeeping.
			get {
				const string __id = "BIN_RESP_ACK.I";
				// Reads the current int straight from the Java field. Nothing is cached on the
				// managed side, so two reads can differ if Java code writes in between.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "BIN_RESP_ACK.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='Connection']"
		[Register ("Connection")]
		public global::Com.Zebra.Rfid.Api3.Communication.ICommunication? Connection {
			// Connection holds a com/zebra/rfid/api3/communication/ICommunication reference.
			// Reading it follows the same local-reference handoff as Api3NgeService.
			get {
				const string __id = "Connection.Lcom/zebra/rfid/api3/communication/ICommunication;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The result is typed to the ICommunication binding interface, so callers get a
				// managed interface wrapper over the Java object, or null when the field is empty.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Connection.Lcom/zebra/rfid/api3/communication/ICommunication;";
				// Assigning null stores a null reference in the Java field. Any other value is
				// stored as a reference to the same Java object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='crcTable']"
		[Register ("crcTable")]
		public static global::System.Collections.Generic.IList<int>? CrcTable {
			// crcTable is a static field. Its value lives on the Java class, is shared by every
			// NGEApi instance and is read without an instance.
			get {
				const string __id = "crcTable.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle turns the Java int array reference into a managed IList<int>.
				// Through TransferLocalRef it also takes over the local reference so that the
				// reference is released.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "crcTable.[I";
				// Turns the managed list into a local reference to a Java int array holding its
				// elements, ready to be stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						// Storing the array replaces the table seen by every instance and by any
						// Java code that reads crcTable.
						_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// The release runs whether or not SetValue succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='events']"
		[Register ("events")]
		public global::Com.Zebra.Rfid.Api3.EventHandling.Events? Events {
			// The events field holds the com/zebra/rfid/api3/eventHandling/Events object. The
			// getter wraps it without running any Java getter.
			get {
				const string __id = "events.Lcom/zebra/rfid/api3/eventHandling/Events;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "events.Lcom/zebra/rfid/api3/eventHandling/Events;";
				// Each assignment makes a new local reference to value and frees it in finally, so
				// setting Events repeatedly does not pile up references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='IsGpiStart']"
		[Register ("IsGpiStart")]
		public bool IsGpiStart {
			// IsGpiStart maps to a Java boolean field (signature Z). Reads and writes touch only
			// the field.
			get {
				const string __id = "IsGpiStart.Z";
				// GetBooleanValue returns the field's current value, with no caching on the
				// managed side.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "IsGpiStart.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='isTemperatureCall']"
		[Register ("isTemperatureCall")]
		public bool IsTemperatureCall {
			// The Java field is isTemperatureCall, with a lower-case first letter. The id must
			// keep the Java spelling even though the property name is capitalized.
			get {
				const string __id = "isTemperatureCall.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isTemperatureCall.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='LOGGER']"
		[Register ("LOGGER")]
		public static global::Com.Zebra.Rfid.Api3.IRFIDLogger? Logger {
			// LOGGER is static and has only a getter here. Managed code can read the shared logger
			// but has no property for replacing it.
			get {
				const string __id = "LOGGER.Lcom/zebra/rfid/api3/IRFIDLogger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns an IRFIDLogger interface wrapper, or null when the static field holds no
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='mSerialHostConnected']"
		[Register ("mSerialHostConnected")]
		public bool MSerialHostConnected {
			// mSerialHostConnected is read and written as a plain Java boolean field. The m prefix
			// is part of the Java name, so it stays in the id.
			get {
				const string __id = "mSerialHostConnected.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mSerialHostConnected.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='ngeNVMParamObject']"
		[Register ("ngeNVMParamObject")]
		public global::Java.Lang.Object? NgeNVMParamObject {
			// ngeNVMParamObject is typed java.lang.Object, so the property returns a bare
			// Java.Lang.Object. This property touches the field directly, while
			// GetngeNVMParamObject() further down calls a Java method instead.
			get {
				const string __id = "ngeNVMParamObject.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The static type stays Java.Lang.Object, so callers need a JavaCast or a type
				// check before using the stored object as anything more specific.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ngeNVMParamObject.Ljava/lang/Object;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='NGE_API_STATUS_SUCCESS']"
		[Register ("NGE_API_STATUS_SUCCESS")]
		public int NgeApiStatusSuccess {
			// NGE_API_STATUS_SUCCESS is an int instance field. It is separate from the
			// NGE_API_STATUS objects that the command methods return, and nothing in this class
			// links the two.
			get {
				const string __id = "NGE_API_STATUS_SUCCESS.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "NGE_API_STATUS_SUCCESS.I";
				// This is an ordinary writable field, so assigning it changes the value for this
				// instance only.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/field[@name='NoOfTagsToReport']"
		[Register ("NoOfTagsToReport")]
		public int NoOfTagsToReport {
			// NoOfTagsToReport is an int instance field read and written directly through JNI. The
			// managed side adds no range check, so any int, including 0 or a negative value, is
			// stored as given.
			get {
				const string __id = "NoOfTagsToReport.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "NoOfTagsToReport.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class reference held by _members. The handle is owned by that table, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the peer plumbing from debuggers and IntelliSense. The member
		/// stays public because it overrides a public member of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the Java.Lang.Object base resolve fields
			// and methods against com/zebra/rfid/api3/NGEApi rather than java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding stands for to the Java.Lang.Object base. It
			// names NGEApi's Java class whatever the runtime type of the object is.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(NGEApi) given to the _members constructor below, not
			// the runtime type of this object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per class. It is built once, keyed by the Java class name, and caches
		/// the field and method IDs looked up through the id strings, so repeated calls reuse the
		/// cached ID.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/rfid/api3/NGEApi", typeof (NGEApi));

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, such as the
		/// native__this that the n_ methods pass to GetObject&lt;NGEApi&gt;. The transfer argument
		/// says whether the new wrapper takes over that reference.
		/// </summary>
		protected NGEApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/constructor[@name='NGEApi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe NGEApi (string? p0, int p1, string? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this object is already bound to a Java instance. That
			// happens when Java code created the object and the runtime is building its managed
			// peer, and returning avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference. Both are freed in the finally
			// block, even when construction fails.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Arguments go in the order of the Java signature (String, int, String).
				// Reordering them would pair the wrong values with the constructor's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing GetType() lets a managed subclass be created as its own Java wrapper
				// type instead of as plain NGEApi.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				// The new Java object is attached to this managed peer before FinishCreateInstance
				// runs the constructor, so the peer already holds the handle while the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature string and
				// arguments as StartCreateInstance. Both steps must use identical signatures.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The strings are released only after both steps, so they stay valid for the whole
				// constructor call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getContextGlobal. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getContextGlobal;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the getter's Register attribute. It calls
		/// it when a managed subclass overrides ContextGlobal and that subclass's Java wrapper
		/// needs a native method to bind.
		/// </summary>
		static Delegate GetGetContextGlobalHandler ()
		{
			// Created lazily without a lock. Two threads racing here may each build a delegate,
			// and whichever is stored last is kept; both wrap the same n_GetContextGlobal.
			if (cb_getContextGlobal == null)
				cb_getContextGlobal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextGlobal);
			return cb_getContextGlobal;
		}

		/// <summary>
		/// Entry point that Java calls through JNI. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object whose method was invoked.
		/// </summary>
		static IntPtr n_GetContextGlobal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call and the JVM
			// frees it when the native method returns. The ! only silences nullable warnings and
			// checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a new local reference, which the JVM takes over on
			// return. A null Context returns a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContextGlobal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: getContextGlobal has no setter bound here, so this property offers no managed
		/// way to change the context.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? ContextGlobal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getContextGlobal' and count(parameter)=0]"
			[Register ("getContextGlobal", "()Landroid/content/Context;", "GetGetContextGlobalHandler")]
			get {
				// The () in the signature means no arguments, which is why null is passed below as
				// the argument pointer.
				const string __id = "getContextGlobal.()Landroid/content/Context;";
				try {
					// Calls getContextGlobal on the Java object through JNI.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over and frees the returned local reference. The empty
					// finally has nothing to clean up, because no argument references were made.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// getEventsQueue and setEventsQueue each get their own cached delegate, handler and n_
		/// entry point, because Java binds the getter and the setter as separate methods.
		/// </summary>
		static Delegate? cb_getEventsQueue;
#pragma warning disable 0169
		static Delegate GetGetEventsQueueHandler ()
		{
			if (cb_getEventsQueue == null)
				cb_getEventsQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsQueue);
			return cb_getEventsQueue;
		}

		/// <summary>
		/// Returns the queue from the managed getter to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEventsQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EventsQueue);
		}
#pragma warning restore 0169

		static Delegate? cb_setEventsQueue_Ljava_util_concurrent_BlockingQueue_;
#pragma warning disable 0169
		static Delegate GetSetEventsQueue_Ljava_util_concurrent_BlockingQueue_Handler ()
		{
			if (cb_setEventsQueue_Ljava_util_concurrent_BlockingQueue_ == null)
				cb_setEventsQueue_Ljava_util_concurrent_BlockingQueue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventsQueue_Ljava_util_concurrent_BlockingQueue_);
			return cb_setEventsQueue_Ljava_util_concurrent_BlockingQueue_;
		}

		/// <summary>
		/// Java calls this when setEventsQueue reaches a managed override. It turns the incoming
		/// reference into an IBlockingQueue wrapper and runs the managed setter.
		/// </summary>
		static void n_SetEventsQueue_Ljava_util_concurrent_BlockingQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The queue reference is borrowed from the JNI call, hence DoNotTransfer. A null queue
			// from Java still arrives here as null, despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The assignment runs the most derived managed EventsQueue setter, which is how a
			// subclass's override sees the value Java passed.
			__this.EventsQueue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// EventsQueue is backed by the Java methods getEventsQueue and setEventsQueue rather than
		/// by a field, so each access invokes one of those methods.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IBlockingQueue? EventsQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getEventsQueue' and count(parameter)=0]"
			[Register ("getEventsQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetEventsQueueHandler")]
			get {
				const string __id = "getEventsQueue.()Ljava/util/concurrent/BlockingQueue;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is typed to the IBlockingQueue binding interface. A null queue
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setEventsQueue' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.BlockingQueue']]"
			[Register ("setEventsQueue", "(Ljava/util/concurrent/BlockingQueue;)V", "GetSetEventsQueue_Ljava_util_concurrent_BlockingQueue_Handler")]
			set {
				const string __id = "setEventsQueue.(Ljava/util/concurrent/BlockingQueue;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IBlockingQueue is an interface, so value is cast to Java.Lang.Object to
					// reach its Handle. An implementation that does not derive from
					// Java.Lang.Object makes this cast throw InvalidCastException before Java is
					// called. null is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the JNI call has returned, so garbage
					// collection cannot release its Java reference while Java still uses the
					// handle passed above.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// FirmwareUpdate has only a getter, so only one delegate cache and one entry point exist
		/// for it.
		/// </summary>
		static Delegate? cb_getFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetGetFirmwareUpdateHandler ()
		{
			if (cb_getFirmwareUpdate == null)
				cb_getFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareUpdate);
			return cb_getFirmwareUpdate;
		}

		static IntPtr n_GetFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java the DatFileFwUpdate returned by the managed getter, as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FirmwareUpdate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Zebra.Rfid.Api3.DatFileFwUpdate? FirmwareUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getFirmwareUpdate' and count(parameter)=0]"
			[Register ("getFirmwareUpdate", "()Lcom/zebra/rfid/api3/DatFileFwUpdate;", "GetGetFirmwareUpdateHandler")]
			get {
				// The return type in the signature, com/zebra/rfid/api3/DatFileFwUpdate, must
				// match the Java method, or the method ID lookup fails.
				const string __id = "getFirmwareUpdate.()Lcom/zebra/rfid/api3/DatFileFwUpdate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileFwUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// InventoryOperation follows the same getter-and-setter layout as EventsQueue, here with
		/// InventoryOperations objects.
		/// </summary>
		static Delegate? cb_getInventoryOperation;
#pragma warning disable 0169
		static Delegate GetGetInventoryOperationHandler ()
		{
			if (cb_getInventoryOperation == null)
				cb_getInventoryOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryOperation);
			return cb_getInventoryOperation;
		}

		static IntPtr n_GetInventoryOperation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InventoryOperation);
		}
#pragma warning restore 0169

		static Delegate? cb_setInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_;
#pragma warning disable 0169
		static Delegate GetSetInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_Handler ()
		{
			if (cb_setInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_ == null)
				cb_setInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_);
			return cb_setInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_;
		}

		static void n_SetInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is borrowed from the JNI call and wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryOperation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by getInventoryOperation and setInventoryOperation on the Java object.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.InventoryOperations? InventoryOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getInventoryOperation' and count(parameter)=0]"
			[Register ("getInventoryOperation", "()Lcom/zebra/rfid/api3/InventoryOperations;", "GetGetInventoryOperationHandler")]
			get {
				const string __id = "getInventoryOperation.()Lcom/zebra/rfid/api3/InventoryOperations;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setInventoryOperation' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.InventoryOperations']]"
			[Register ("setInventoryOperation", "(Lcom/zebra/rfid/api3/InventoryOperations;)V", "GetSetInventoryOperation_Lcom_zebra_rfid_api3_InventoryOperations_Handler")]
			set {
				const string __id = "setInventoryOperation.(Lcom/zebra/rfid/api3/InventoryOperations;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is cast to Java.Lang.Object only to read its Handle. null becomes a
					// zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// InventoryStatus carries a Java boolean through getInventoryStatus and
		/// setInventoryStatus.
		/// </summary>
		static Delegate? cb_getInventoryStatus;
#pragma warning disable 0169
		static Delegate GetGetInventoryStatusHandler ()
		{
			if (cb_getInventoryStatus == null)
				cb_getInventoryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInventoryStatus);
			return cb_getInventoryStatus;
		}

		/// <summary>
		/// Returns the managed getter's bool to Java unchanged. Primitives need no reference
		/// handling.
		/// </summary>
		static bool n_GetInventoryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryStatus;
		}
#pragma warning restore 0169

		static Delegate? cb_setInventoryStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetInventoryStatus_ZHandler ()
		{
			if (cb_setInventoryStatus_Z == null)
				cb_setInventoryStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInventoryStatus_Z);
			return cb_setInventoryStatus_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0 and goes straight to the managed setter.
		/// </summary>
		static void n_SetInventoryStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryStatus = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool InventoryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getInventoryStatus' and count(parameter)=0]"
			[Register ("getInventoryStatus", "()Z", "GetGetInventoryStatusHandler")]
			get {
				const string __id = "getInventoryStatus.()Z";
				try {
					// InvokeVirtualBooleanMethod is used because the ()Z signature returns a Java
					// boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setInventoryStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInventoryStatus", "(Z)V", "GetSetInventoryStatus_ZHandler")]
			set {
				const string __id = "setInventoryStatus.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool goes into the argument slot by value, so there is no KeepAlive and
					// nothing to free afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// IsTagsOnInventoryStopDiscarded mirrors InventoryStatus: a boolean pair of Java methods,
		/// each with its own handler.
		/// </summary>
		static Delegate? cb_getIsTagsOnInventoryStopDiscarded;
#pragma warning disable 0169
		static Delegate GetGetIsTagsOnInventoryStopDiscardedHandler ()
		{
			if (cb_getIsTagsOnInventoryStopDiscarded == null)
				cb_getIsTagsOnInventoryStopDiscarded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTagsOnInventoryStopDiscarded);
			return cb_getIsTagsOnInventoryStopDiscarded;
		}

		static bool n_GetIsTagsOnInventoryStopDiscarded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTagsOnInventoryStopDiscarded;
		}
#pragma warning restore 0169

		static Delegate? cb_setIsTagsOnInventoryStopDiscarded_Z;
#pragma warning disable 0169
		static Delegate GetSetIsTagsOnInventoryStopDiscarded_ZHandler ()
		{
			if (cb_setIsTagsOnInventoryStopDiscarded_Z == null)
				cb_setIsTagsOnInventoryStopDiscarded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsTagsOnInventoryStopDiscarded_Z);
			return cb_setIsTagsOnInventoryStopDiscarded_Z;
		}

		static void n_SetIsTagsOnInventoryStopDiscarded_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsTagsOnInventoryStopDiscarded = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTagsOnInventoryStopDiscarded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getIsTagsOnInventoryStopDiscarded' and count(parameter)=0]"
			[Register ("getIsTagsOnInventoryStopDiscarded", "()Z", "GetGetIsTagsOnInventoryStopDiscardedHandler")]
			get {
				// The Java name keeps the get prefix, getIsTagsOnInventoryStopDiscarded, while the
				// C# property drops it.
				const string __id = "getIsTagsOnInventoryStopDiscarded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setIsTagsOnInventoryStopDiscarded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsTagsOnInventoryStopDiscarded", "(Z)V", "GetSetIsTagsOnInventoryStopDiscarded_ZHandler")]
			set {
				const string __id = "setIsTagsOnInventoryStopDiscarded.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed by value as a Java boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// QueuingPackets is read-only here, because only getQueuingPackets is bound.
		/// </summary>
		static Delegate? cb_getQueuingPackets;
#pragma warning disable 0169
		static Delegate GetGetQueuingPacketsHandler ()
		{
			if (cb_getQueuingPackets == null)
				cb_getQueuingPackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueuingPackets);
			return cb_getQueuingPackets;
		}

		static IntPtr n_GetQueuingPackets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QueuingPackets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java QueuingPackets object wrapped as a managed QueuingPackets, or null.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.QueuingPackets? QueuingPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getQueuingPackets' and count(parameter)=0]"
			[Register ("getQueuingPackets", "()Lcom/zebra/rfid/api3/QueuingPackets;", "GetGetQueuingPacketsHandler")]
			get {
				const string __id = "getQueuingPackets.()Lcom/zebra/rfid/api3/QueuingPackets;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// TagStorageSettings pairs getTagStorageSettings with setTagStorageSettings, with a
		/// lower-case s. The SetTagStorageSettings(int) method further down calls a different Java
		/// method whose name differs only in that first letter.
		/// </summary>
		static Delegate? cb_getTagStorageSettings;
#pragma warning disable 0169
		static Delegate GetGetTagStorageSettingsHandler ()
		{
			if (cb_getTagStorageSettings == null)
				cb_getTagStorageSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagStorageSettings);
			return cb_getTagStorageSettings;
		}

		static IntPtr n_GetTagStorageSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TagStorageSettings);
		}
#pragma warning restore 0169

		static Delegate? cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
#pragma warning disable 0169
		static Delegate GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler ()
		{
			if (cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ == null)
				cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_);
			return cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
		}

		static void n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference from Java is borrowed and wrapped without ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TagStorageSettings = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagStorageSettings? TagStorageSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getTagStorageSettings' and count(parameter)=0]"
			[Register ("getTagStorageSettings", "()Lcom/zebra/rfid/api3/TagStorageSettings;", "GetGetTagStorageSettingsHandler")]
			get {
				const string __id = "getTagStorageSettings.()Lcom/zebra/rfid/api3/TagStorageSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setTagStorageSettings' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.TagStorageSettings']]"
			[Register ("setTagStorageSettings", "(Lcom/zebra/rfid/api3/TagStorageSettings;)V", "GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler")]
			set {
				const string __id = "setTagStorageSettings.(Lcom/zebra/rfid/api3/TagStorageSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object only to read its Handle. null goes
					// through as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Kept reachable until setTagStorageSettings returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connect has one Context argument and no return value, hence the PPL_V delegate shape:
		/// two pointers, one object, void.
		/// </summary>
		static Delegate? cb_Connect_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_content_Context_Handler ()
		{
			if (cb_Connect_Landroid_content_Context_ == null)
				cb_Connect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Landroid_content_Context_);
			return cb_Connect_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for Connect. Both the Java object and the Context are borrowed
		/// references from the JNI call.
		/// </summary>
		static void n_Connect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Connect, so a subclass's override runs when Java invokes Connect
			// on that subclass's Java object.
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Connect", "(Landroid/content/Context;)V", "GetConnect_Landroid_content_Context_Handler")]
		public virtual unsafe void Connect (global::Android.Content.Context? p0)
		{
			// The signature (Landroid/content/Context;)V fixes one Context parameter and a void
			// return.
			const string __id = "Connect.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle. The Java method receives null, and this
				// wrapper adds no check of its own.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// DisableAccessCritHandler returns a plain Java int, unlike most command methods here,
		/// which return NGE_API_STATUS objects.
		/// </summary>
		static Delegate? cb_DisableAccessCritHandler;
#pragma warning disable 0169
		static Delegate GetDisableAccessCritHandlerHandler ()
		{
			if (cb_DisableAccessCritHandler == null)
				cb_DisableAccessCritHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAccessCritHandler);
			return cb_DisableAccessCritHandler;
		}

		static int n_DisableAccessCritHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int result goes back to Java unchanged.
			return __this.DisableAccessCritHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='DisableAccessCritHandler' and count(parameter)=0]"
		[Register ("DisableAccessCritHandler", "()I", "GetDisableAccessCritHandlerHandler")]
		public virtual unsafe int DisableAccessCritHandler ()
		{
			const string __id = "DisableAccessCritHandler.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// DisableAccessParams has the same int-returning shape as DisableAccessCritHandler.
		/// </summary>
		static Delegate? cb_DisableAccessParams;
#pragma warning disable 0169
		static Delegate GetDisableAccessParamsHandler ()
		{
			if (cb_DisableAccessParams == null)
				cb_DisableAccessParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableAccessParams);
			return cb_DisableAccessParams;
		}

		static int n_DisableAccessParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAccessParams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='DisableAccessParams' and count(parameter)=0]"
		[Register ("DisableAccessParams", "()I", "GetDisableAccessParamsHandler")]
		public virtual unsafe int DisableAccessParams ()
		{
			const string __id = "DisableAccessParams.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// DisableInvHandler returns an NGE_API_STATUS object rather than an int. Its delegate
		/// therefore has the PP_L shape, and the result needs reference handling.
		/// </summary>
		static Delegate? cb_DisableInvHandler;
#pragma warning disable 0169
		static Delegate GetDisableInvHandlerHandler ()
		{
			if (cb_DisableInvHandler == null)
				cb_DisableInvHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableInvHandler);
			return cb_DisableInvHandler;
		}

		static IntPtr n_DisableInvHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status object goes back to Java as a new local reference. null goes back as a
			// zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableInvHandler ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='DisableInvHandler' and count(parameter)=0]"
		[Register ("DisableInvHandler", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetDisableInvHandlerHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? DisableInvHandler ()
		{
			const string __id = "DisableInvHandler.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes the returned local reference and frees it after wrapping. A null
				// status from Java becomes null here, so callers must check before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// DisableOlios returns a plain int, like DisableAccessParams.
		/// </summary>
		static Delegate? cb_DisableOlios;
#pragma warning disable 0169
		static Delegate GetDisableOliosHandler ()
		{
			if (cb_DisableOlios == null)
				cb_DisableOlios = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisableOlios);
			return cb_DisableOlios;
		}

		static int n_DisableOlios (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableOlios ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='DisableOlios' and count(parameter)=0]"
		[Register ("DisableOlios", "()I", "GetDisableOliosHandler")]
		public virtual unsafe int DisableOlios ()
		{
			const string __id = "DisableOlios.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// DisableSelectParams returns an NGE_API_STATUS object, as DisableInvHandler does.
		/// </summary>
		static Delegate? cb_DisableSelectParams;
#pragma warning disable 0169
		static Delegate GetDisableSelectParamsHandler ()
		{
			if (cb_DisableSelectParams == null)
				cb_DisableSelectParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableSelectParams);
			return cb_DisableSelectParams;
		}

		static IntPtr n_DisableSelectParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableSelectParams ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='DisableSelectParams' and count(parameter)=0]"
		[Register ("DisableSelectParams", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetDisableSelectParamsHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? DisableSelectParams ()
		{
			const string __id = "DisableSelectParams.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// NGE_Disconnect takes and returns nothing, so its delegate has the PP_V shape.
		/// </summary>
		static Delegate? cb_NGE_Disconnect;
#pragma warning disable 0169
		static Delegate GetNGE_DisconnectHandler ()
		{
			if (cb_NGE_Disconnect == null)
				cb_NGE_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NGE_Disconnect);
			return cb_NGE_Disconnect;
		}

		static void n_NGE_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_Disconnect' and count(parameter)=0]"
		[Register ("NGE_Disconnect", "()V", "GetNGE_DisconnectHandler")]
		public virtual unsafe void NGE_Disconnect ()
		{
			const string __id = "NGE_Disconnect.()V";
			try {
				// With no arguments, null is passed as the argument pointer, and the empty finally
				// has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// NGE_GetTemperature takes a Sensor and returns void, so this wrapper hands no result back
		/// to its caller.
		/// </summary>
		static Delegate? cb_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_;
#pragma warning disable 0169
		static Delegate GetNGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_Handler ()
		{
			if (cb_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_ == null)
				cb_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_);
			return cb_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_;
		}

		static void n_NGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Sensor reference from Java is borrowed and wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Sensor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_GetTemperature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_GetTemperature' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.Sensor']]"
		[Register ("NGE_GetTemperature", "(Lcom/zebra/rfid/api3/Sensor;)V", "GetNGE_GetTemperature_Lcom_zebra_rfid_api3_Sensor_Handler")]
		public virtual unsafe void NGE_GetTemperature (global::Com.Zebra.Rfid.Api3.Sensor? p0)
		{
			const string __id = "NGE_GetTemperature.(Lcom/zebra/rfid/api3/Sensor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sensor is a class binding, so its Handle is read without a cast. null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Sensor wrapper reachable until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// NGE_fwUpdateDatFile passes a single string to Java and returns nothing.
		/// </summary>
		static Delegate? cb_NGE_fwUpdateDatFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNGE_fwUpdateDatFile_Ljava_lang_String_Handler ()
		{
			if (cb_NGE_fwUpdateDatFile_Ljava_lang_String_ == null)
				cb_NGE_fwUpdateDatFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NGE_fwUpdateDatFile_Ljava_lang_String_);
			return cb_NGE_fwUpdateDatFile_Ljava_lang_String_;
		}

		static void n_NGE_fwUpdateDatFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string without
			// freeing the borrowed reference.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_fwUpdateDatFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_fwUpdateDatFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("NGE_fwUpdateDatFile", "(Ljava/lang/String;)V", "GetNGE_fwUpdateDatFile_Ljava_lang_String_Handler")]
		public virtual unsafe void NGE_fwUpdateDatFile (string? p0)
		{
			const string __id = "NGE_fwUpdateDatFile.(Ljava/lang/String;)V";
			// A new Java string is made from p0 for this call and freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// NGE_getNVMParam takes a short and a java.lang.Object and returns void. The PPSL_V
		/// delegate shape reflects those two parameters.
		/// </summary>
		static Delegate? cb_NGE_getNVMParam_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNGE_getNVMParam_SLjava_lang_Object_Handler ()
		{
			if (cb_NGE_getNVMParam_SLjava_lang_Object_ == null)
				cb_NGE_getNVMParam_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_V) n_NGE_getNVMParam_SLjava_lang_Object_);
			return cb_NGE_getNVMParam_SLjava_lang_Object_;
		}

		/// <summary>
		/// The short arrives as a Java short and is passed on unchanged. Only the object argument
		/// needs wrapping.
		/// </summary>
		static void n_NGE_getNVMParam_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_getNVMParam (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_getNVMParam' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Object']]"
		[Register ("NGE_getNVMParam", "(SLjava/lang/Object;)V", "GetNGE_getNVMParam_SLjava_lang_Object_Handler")]
		public virtual unsafe void NGE_getNVMParam (short p0, global::Java.Lang.Object? p1)
		{
			const string __id = "NGE_getNVMParam.(SLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is a 16-bit Java short. A value above 32767 must be passed in its wrapped
				// form: for example, (short)40000 is -25536 and carries the same 16 bits.
				__args [0] = new JniArgumentValue (p0);
				// p1 is sent as its raw Handle, or as zero for null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// NGE_getParam takes the same short and object as NGE_getNVMParam but returns an
		/// NGE_API_STATUS object, so its delegate shape is PPSL_L instead of PPSL_V.
		/// </summary>
		static Delegate? cb_NGE_getParam_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNGE_getParam_SLjava_lang_Object_Handler ()
		{
			if (cb_NGE_getParam_SLjava_lang_Object_ == null)
				cb_NGE_getParam_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_NGE_getParam_SLjava_lang_Object_);
			return cb_NGE_getParam_SLjava_lang_Object_;
		}

		static IntPtr n_NGE_getParam_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed status result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGE_getParam (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_getParam' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Object']]"
		[Register ("NGE_getParam", "(SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGE_getParam_SLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGE_getParam (short p0, global::Java.Lang.Object? p1)
		{
			const string __id = "NGE_getParam.(SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped, and it is null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until Java is done with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// NGE_pause is a Java method with no arguments and a void return.
		/// </summary>
		static Delegate? cb_NGE_pause;
#pragma warning disable 0169
		static Delegate GetNGE_pauseHandler ()
		{
			if (cb_NGE_pause == null)
				cb_NGE_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NGE_pause);
			return cb_NGE_pause;
		}

		static void n_NGE_pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_pause' and count(parameter)=0]"
		[Register ("NGE_pause", "()V", "GetNGE_pauseHandler")]
		public virtual unsafe void NGE_pause ()
		{
			const string __id = "NGE_pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// NGE_resetDb takes nothing and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_NGE_resetDb;
#pragma warning disable 0169
		static Delegate GetNGE_resetDbHandler ()
		{
			if (cb_NGE_resetDb == null)
				cb_NGE_resetDb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NGE_resetDb);
			return cb_NGE_resetDb;
		}

		static IntPtr n_NGE_resetDb (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGE_resetDb ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_resetDb' and count(parameter)=0]"
		[Register ("NGE_resetDb", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGE_resetDbHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGE_resetDb ()
		{
			const string __id = "NGE_resetDb.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// NGE_resume has the same no-argument, void shape as NGE_pause.
		/// </summary>
		static Delegate? cb_NGE_resume;
#pragma warning disable 0169
		static Delegate GetNGE_resumeHandler ()
		{
			if (cb_NGE_resume == null)
				cb_NGE_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NGE_resume);
			return cb_NGE_resume;
		}

		static void n_NGE_resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_resume' and count(parameter)=0]"
		[Register ("NGE_resume", "()V", "GetNGE_resumeHandler")]
		public virtual unsafe void NGE_resume ()
		{
			const string __id = "NGE_resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// NGE_setNVMParam takes a short and an object and returns void, the same shape as
		/// NGE_getNVMParam.
		/// </summary>
		static Delegate? cb_NGE_setNVMParam_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNGE_setNVMParam_SLjava_lang_Object_Handler ()
		{
			if (cb_NGE_setNVMParam_SLjava_lang_Object_ == null)
				cb_NGE_setNVMParam_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_V) n_NGE_setNVMParam_SLjava_lang_Object_);
			return cb_NGE_setNVMParam_SLjava_lang_Object_;
		}

		static void n_NGE_setNVMParam_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NGE_setNVMParam (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_setNVMParam' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Object']]"
		[Register ("NGE_setNVMParam", "(SLjava/lang/Object;)V", "GetNGE_setNVMParam_SLjava_lang_Object_Handler")]
		public virtual unsafe void NGE_setNVMParam (short p0, global::Java.Lang.Object? p1)
		{
			const string __id = "NGE_setNVMParam.(SLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The short is passed by value; see NGE_getNVMParam for how to write values above
				// 32767.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// NGE_setParam mirrors NGE_getParam: a short and an object go in, and an NGE_API_STATUS
		/// object comes out.
		/// </summary>
		static Delegate? cb_NGE_setParam_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNGE_setParam_SLjava_lang_Object_Handler ()
		{
			if (cb_NGE_setParam_SLjava_lang_Object_ == null)
				cb_NGE_setParam_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_NGE_setParam_SLjava_lang_Object_);
			return cb_NGE_setParam_SLjava_lang_Object_;
		}

		static IntPtr n_NGE_setParam_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGE_setParam (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_setParam' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.Object']]"
		[Register ("NGE_setParam", "(SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGE_setParam_SLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGE_setParam (short p0, global::Java.Lang.Object? p1)
		{
			const string __id = "NGE_setParam.(SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// NGE_start takes no arguments and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_NGE_start;
#pragma warning disable 0169
		static Delegate GetNGE_startHandler ()
		{
			if (cb_NGE_start == null)
				cb_NGE_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NGE_start);
			return cb_NGE_start;
		}

		static IntPtr n_NGE_start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGE_start ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_start' and count(parameter)=0]"
		[Register ("NGE_start", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGE_startHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGE_start ()
		{
			const string __id = "NGE_start.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// NGE_stop has the same shape as NGE_start.
		/// </summary>
		static Delegate? cb_NGE_stop;
#pragma warning disable 0169
		static Delegate GetNGE_stopHandler ()
		{
			if (cb_NGE_stop == null)
				cb_NGE_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NGE_stop);
			return cb_NGE_stop;
		}

		static IntPtr n_NGE_stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGE_stop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='NGE_stop' and count(parameter)=0]"
		[Register ("NGE_stop", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGE_stopHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGE_stop ()
		{
			const string __id = "NGE_stop.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Nge_SetCMD takes a short and an int[] and returns an NGE_API_STATUS object. The array
		/// crosses JNI by copying, so both call directions copy it back after the call.
		/// </summary>
		static Delegate? cb_Nge_SetCMD_SarrayI;
#pragma warning disable 0169
		static Delegate GetNge_SetCMD_SarrayIHandler ()
		{
			if (cb_Nge_SetCMD_SarrayI == null)
				cb_Nge_SetCMD_SarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_Nge_SetCMD_SarrayI);
			return cb_Nge_SetCMD_SarrayI;
		}

		static IntPtr n_Nge_SetCMD_SarrayI (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed int[], which is null if
			// Java passed null. The Java array itself stays borrowed.
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed call runs before the copy-back, so whatever the override writes into p1
			// is what Java will see.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Nge_SetCMD (p0, p1));
			// Copies the managed array back into the caller's Java array so that in-place changes
			// by the override reach Java. Skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='Nge_SetCMD' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int[]']]"
		[Register ("Nge_SetCMD", "(S[I)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNge_SetCMD_SarrayIHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? Nge_SetCMD (short p0, int[]? p1)
		{
			const string __id = "Nge_SetCMD.(S[I)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			// NewArray copies p1 into a new Java int array; {1, 2, 3}, for example, becomes a
			// three-element Java array. The Java method then works on that copy, not on p1.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into p1, so a write
				// Java makes at index 0 shows up in the caller's array. The local reference is
				// then freed. Both steps are skipped for a null array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
					// Keeps p1 reachable until the copy-back is done.
					global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// ResetToDefault takes and returns nothing. It is a void Java call, like NGE_pause.
		/// </summary>
		static Delegate? cb_ResetToDefault;
#pragma warning disable 0169
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		static void n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='ResetToDefault' and count(parameter)=0]"
		[Register ("ResetToDefault", "()V", "GetResetToDefaultHandler")]
		public virtual unsafe void ResetToDefault ()
		{
			const string __id = "ResetToDefault.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// SetTagStorageSettings(int) binds the Java method SetTagStorageSettings with an
		/// upper-case S. That is a different method from the setTagStorageSettings used by the
		/// TagStorageSettings property setter.
		/// </summary>
		static Delegate? cb_SetTagStorageSettings_I;
#pragma warning disable 0169
		static Delegate GetSetTagStorageSettings_IHandler ()
		{
			if (cb_SetTagStorageSettings_I == null)
				cb_SetTagStorageSettings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTagStorageSettings_I);
			return cb_SetTagStorageSettings_I;
		}

		static void n_SetTagStorageSettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagStorageSettings (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='SetTagStorageSettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetTagStorageSettings", "(I)V", "GetSetTagStorageSettings_IHandler")]
		public virtual unsafe void SetTagStorageSettings (int p0)
		{
			const string __id = "SetTagStorageSettings.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a Java int with no range check.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sleep takes no arguments and returns an NGE_API_STATUS object through the Java method of
		/// the same name.
		/// </summary>
		static Delegate? cb_Sleep;
#pragma warning disable 0169
		static Delegate GetSleepHandler ()
		{
			if (cb_Sleep == null)
				cb_Sleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sleep);
			return cb_Sleep;
		}

		static IntPtr n_Sleep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sleep ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='Sleep' and count(parameter)=0]"
		[Register ("Sleep", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetSleepHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? Sleep ()
		{
			const string __id = "Sleep.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// StartFirmwareUpdateThread takes one string and returns void, with the same marshalling
		/// as NGE_fwUpdateDatFile.
		/// </summary>
		static Delegate? cb_StartFirmwareUpdateThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartFirmwareUpdateThread_Ljava_lang_String_Handler ()
		{
			if (cb_StartFirmwareUpdateThread_Ljava_lang_String_ == null)
				cb_StartFirmwareUpdateThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartFirmwareUpdateThread_Ljava_lang_String_);
			return cb_StartFirmwareUpdateThread_Ljava_lang_String_;
		}

		static void n_StartFirmwareUpdateThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the borrowed reference is left
			// for the JVM to free.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartFirmwareUpdateThread (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='StartFirmwareUpdateThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("StartFirmwareUpdateThread", "(Ljava/lang/String;)V", "GetStartFirmwareUpdateThread_Ljava_lang_String_Handler")]
		public virtual unsafe void StartFirmwareUpdateThread (string? p0)
		{
			const string __id = "StartFirmwareUpdateThread.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// TryReconnect takes a Context and an int. The PPLI_V shape lists them in Java parameter
		/// order.
		/// </summary>
		static Delegate? cb_TryReconnect_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetTryReconnect_Landroid_content_Context_IHandler ()
		{
			if (cb_TryReconnect_Landroid_content_Context_I == null)
				cb_TryReconnect_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_TryReconnect_Landroid_content_Context_I);
			return cb_TryReconnect_Landroid_content_Context_I;
		}

		static void n_TryReconnect_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TryReconnect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='TryReconnect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("TryReconnect", "(Landroid/content/Context;I)V", "GetTryReconnect_Landroid_content_Context_IHandler")]
		public virtual unsafe void TryReconnect (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "TryReconnect.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context is cast to Java.Lang.Object to reach its Handle. null goes through
				// as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int fills the second slot, matching (Landroid/content/Context;I)V.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// b8_crc16 keeps its lower-case Java name in the id and signature, while the C# method is
		/// B8_crc16. It takes two ints and returns an int, all passed by value.
		/// </summary>
		static Delegate? cb_b8_crc16_II;
#pragma warning disable 0169
		static Delegate GetB8_crc16_IIHandler ()
		{
			if (cb_b8_crc16_II == null)
				cb_b8_crc16_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_B8_crc16_II);
			return cb_b8_crc16_II;
		}

		static int n_B8_crc16_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B8_crc16 (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='b8_crc16' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("b8_crc16", "(II)I", "GetB8_crc16_IIHandler")]
		public virtual unsafe int B8_crc16 (int p0, int p1)
		{
			const string __id = "b8_crc16.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Both ints are passed unchanged, and the Java int result is returned unchanged.
				// No references are created, so the finally block is empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// checkACK takes a short and an NGE_packet_s and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_checkACK_SLcom_zebra_rfid_api3_NGE_packet_s_;
#pragma warning disable 0169
		static Delegate GetCheckACK_SLcom_zebra_rfid_api3_NGE_packet_s_Handler ()
		{
			if (cb_checkACK_SLcom_zebra_rfid_api3_NGE_packet_s_ == null)
				cb_checkACK_SLcom_zebra_rfid_api3_NGE_packet_s_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_CheckACK_SLcom_zebra_rfid_api3_NGE_packet_s_);
			return cb_checkACK_SLcom_zebra_rfid_api3_NGE_packet_s_;
		}

		static IntPtr n_CheckACK_SLcom_zebra_rfid_api3_NGE_packet_s_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The packet reference is borrowed from Java and wrapped without ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CheckACK (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='checkACK' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='com.zebra.rfid.api3.NGE_packet_s']]"
		[Register ("checkACK", "(SLcom/zebra/rfid/api3/NGE_packet_s;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetCheckACK_SLcom_zebra_rfid_api3_NGE_packet_s_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? CheckACK (short p0, global::Com.Zebra.Rfid.Api3.NGE_packet_s? p1)
		{
			const string __id = "checkACK.(SLcom/zebra/rfid/api3/NGE_packet_s;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The packet's Handle is passed, so Java works on the same Java packet object that
				// the managed wrapper stands for.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the packet wrapper reachable through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// computeCRC(NGE_packet_s) is one of two overloads. Each has its own cache field, handler
		/// name and signature id, because JNI tells the overloads apart only by signature.
		/// </summary>
		static Delegate? cb_computeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_;
#pragma warning disable 0169
		static Delegate GetComputeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_Handler ()
		{
			if (cb_computeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_ == null)
				cb_computeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ComputeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_);
			return cb_computeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_;
		}

		static int n_ComputeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's int directly.
			return __this.ComputeCRC (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='computeCRC' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.NGE_packet_s']]"
		[Register ("computeCRC", "(Lcom/zebra/rfid/api3/NGE_packet_s;)I", "GetComputeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_Handler")]
		public virtual unsafe int ComputeCRC (global::Com.Zebra.Rfid.Api3.NGE_packet_s? p0)
		{
			const string __id = "computeCRC.(Lcom/zebra/rfid/api3/NGE_packet_s;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The packet is passed as a reference handle, and the int result comes back by
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// computeCRC(int, int[]) is the second overload. Its int[] is copied in and out like the
		/// array in Nge_SetCMD.
		/// </summary>
		static Delegate? cb_computeCRC_IarrayI;
#pragma warning disable 0169
		static Delegate GetComputeCRC_IarrayIHandler ()
		{
			if (cb_computeCRC_IarrayI == null)
				cb_computeCRC_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ComputeCRC_IarrayI);
			return cb_computeCRC_IarrayI;
		}

		static int n_ComputeCRC_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed int[] before the managed override runs.
			var p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ComputeCRC (p0, p1);
			// Writes any changes the override made back into the Java array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='computeCRC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("computeCRC", "(I[I)I", "GetComputeCRC_IarrayIHandler")]
		public virtual unsafe int ComputeCRC (int p0, int[]? p1)
		{
			const string __id = "computeCRC.(I[I)I";
			// The managed array is copied into a new Java int array for the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array. A null p1 was sent as a
				// zero handle and left nothing to free.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
					global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// doFirmwareUpdateThread takes a string and a boolean and returns a boolean. The PPLZ_Z
		/// shape lists the object, the boolean, then the boolean result.
		/// </summary>
		static Delegate? cb_doFirmwareUpdateThread_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdateThread_Ljava_lang_String_ZHandler ()
		{
			if (cb_doFirmwareUpdateThread_Ljava_lang_String_Z == null)
				cb_doFirmwareUpdateThread_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DoFirmwareUpdateThread_Ljava_lang_String_Z);
			return cb_doFirmwareUpdateThread_Ljava_lang_String_Z;
		}

		static bool n_DoFirmwareUpdateThread_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before calling the managed override.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.DoFirmwareUpdateThread (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='doFirmwareUpdateThread' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("doFirmwareUpdateThread", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdateThread_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DoFirmwareUpdateThread (string? p0, bool p1)
		{
			const string __id = "doFirmwareUpdateThread.(Ljava/lang/String;Z)Z";
			// The string becomes a Java string local reference, which is freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// formatNVMParamToPayload takes a java.util.List of Integer, a short and an object, and
		/// returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_formatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_Handler ()
		{
			if (cb_formatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_ == null)
				cb_formatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSL_L) n_FormatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_);
			return cb_formatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_;
		}

		static IntPtr n_FormatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the borrowed Java list as an IList of Java.Lang.Integer without
			// taking ownership.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatNVMParamToPayload (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='formatNVMParamToPayload' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='short'] and parameter[3][@type='java.lang.Object']]"
		[Register ("formatNVMParamToPayload", "(Ljava/util/List;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetFormatNVMParamToPayload_Ljava_util_List_SLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? FormatNVMParamToPayload (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, short p1, global::Java.Lang.Object? p2)
		{
			const string __id = "formatNVMParamToPayload.(Ljava/util/List;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			// ToLocalJniHandle gives a local reference to a java.util.List holding p0's elements.
			// Unlike the int[] parameters, no copy-back step follows the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The third argument is passed as its raw Handle, or zero for null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference, then keeps both managed arguments alive up to this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// formatParamToPayload has exactly the same argument and return marshalling as
		/// formatNVMParamToPayload; only the Java method name differs.
		/// </summary>
		static Delegate? cb_formatParamToPayload_Ljava_util_List_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormatParamToPayload_Ljava_util_List_SLjava_lang_Object_Handler ()
		{
			if (cb_formatParamToPayload_Ljava_util_List_SLjava_lang_Object_ == null)
				cb_formatParamToPayload_Ljava_util_List_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSL_L) n_FormatParamToPayload_Ljava_util_List_SLjava_lang_Object_);
			return cb_formatParamToPayload_Ljava_util_List_SLjava_lang_Object_;
		}

		static IntPtr n_FormatParamToPayload_Ljava_util_List_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatParamToPayload (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='formatParamToPayload' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='short'] and parameter[3][@type='java.lang.Object']]"
		[Register ("formatParamToPayload", "(Ljava/util/List;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetFormatParamToPayload_Ljava_util_List_SLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? FormatParamToPayload (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, short p1, global::Java.Lang.Object? p2)
		{
			const string __id = "formatParamToPayload.(Ljava/util/List;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// formatPayloadToNVMParam takes an NGE_packet_s, a short and an object and returns an
		/// NGE_API_STATUS object. It has no list to convert, so no local argument reference is
		/// made.
		/// </summary>
		static Delegate? cb_formatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetFormatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_Handler ()
		{
			if (cb_formatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_ == null)
				cb_formatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSL_L) n_FormatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_);
			return cb_formatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_;
		}

		static IntPtr n_FormatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormatPayloadToNVMParam (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='formatPayloadToNVMParam' and count(parameter)=3 and parameter[1][@type='com.zebra.rfid.api3.NGE_packet_s'] and parameter[2][@type='short'] and parameter[3][@type='java.lang.Object']]"
		[Register ("formatPayloadToNVMParam", "(Lcom/zebra/rfid/api3/NGE_packet_s;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetFormatPayloadToNVMParam_Lcom_zebra_rfid_api3_NGE_packet_s_SLjava_lang_Object_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? FormatPayloadToNVMParam (global::Com.Zebra.Rfid.Api3.NGE_packet_s? p0, short p1, global::Java.Lang.Object? p2)
		{
			const string __id = "formatPayloadToNVMParam.(Lcom/zebra/rfid/api3/NGE_packet_s;SLjava/lang/Object;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both object arguments go as raw Handles, zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive, and nothing else needs releasing.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// getngeNVMParamObject() is the zero-argument overload and returns an object. A
		/// one-argument void overload with the same Java name follows.
		/// </summary>
		static Delegate? cb_getngeNVMParamObject;
#pragma warning disable 0169
		static Delegate GetGetngeNVMParamObjectHandler ()
		{
			if (cb_getngeNVMParamObject == null)
				cb_getngeNVMParamObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetngeNVMParamObject);
			return cb_getngeNVMParamObject;
		}

		static IntPtr n_GetngeNVMParamObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetngeNVMParamObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getngeNVMParamObject' and count(parameter)=0]"
		[Register ("getngeNVMParamObject", "()Ljava/lang/Object;", "GetGetngeNVMParamObjectHandler")]
		public virtual unsafe global::Java.Lang.Object? GetngeNVMParamObject ()
		{
			// Calls the Java method getngeNVMParamObject. By contrast, the NgeNVMParamObject
			// property reads the ngeNVMParamObject field directly.
			const string __id = "getngeNVMParamObject.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed java.lang.Object, so callers convert it themselves. It is
				// null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The one-argument overload, (Ljava/lang/Object;)V, takes an object and returns nothing.
		/// Its different signature is why it needs its own delegate cache.
		/// </summary>
		static Delegate? cb_getngeNVMParamObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetngeNVMParamObject_Ljava_lang_Object_Handler ()
		{
			if (cb_getngeNVMParamObject_Ljava_lang_Object_ == null)
				cb_getngeNVMParamObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetngeNVMParamObject_Ljava_lang_Object_);
			return cb_getngeNVMParamObject_Ljava_lang_Object_;
		}

		static void n_GetngeNVMParamObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetngeNVMParamObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='getngeNVMParamObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getngeNVMParamObject", "(Ljava/lang/Object;)V", "GetGetngeNVMParamObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void GetngeNVMParamObject (global::Java.Lang.Object? p0)
		{
			const string __id = "getngeNVMParamObject.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The object is passed as its Handle, and nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// hwReset takes nothing and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_hwReset;
#pragma warning disable 0169
		static Delegate GetHwResetHandler ()
		{
			if (cb_hwReset == null)
				cb_hwReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HwReset);
			return cb_hwReset;
		}

		static IntPtr n_HwReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HwReset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='hwReset' and count(parameter)=0]"
		[Register ("hwReset", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetHwResetHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? HwReset ()
		{
			const string __id = "hwReset.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// nGEUtilreadIn16BitValue takes an int[] and an int and returns a Java short. The array is
		/// copied in and out around the call.
		/// </summary>
		static Delegate? cb_nGEUtilreadIn16BitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetNGEUtilreadIn16BitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadIn16BitValue_arrayII == null)
				cb_nGEUtilreadIn16BitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_S) n_NGEUtilreadIn16BitValue_arrayII);
			return cb_nGEUtilreadIn16BitValue_arrayII;
		}

		static short n_NGEUtilreadIn16BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed int[], or null if Java passed null.
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadIn16BitValue (p0, p1);
			// Copies the override's changes back into the Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEUtilreadIn16BitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("nGEUtilreadIn16BitValue", "([II)S", "GetNGEUtilreadIn16BitValue_arrayIIHandler")]
		public virtual unsafe short NGEUtilreadIn16BitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadIn16BitValue.([II)S";
			// A new Java int array is filled from p0 for the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualInt16Method matches the S return type, so the result arrives as a
				// C# short with no widening.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies back and frees only when an array was sent.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// nGEUtilreadIn32BitValue takes the same array-plus-int arguments but returns a Java int.
		/// </summary>
		static Delegate? cb_nGEUtilreadIn32BitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetNGEUtilreadIn32BitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadIn32BitValue_arrayII == null)
				cb_nGEUtilreadIn32BitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_NGEUtilreadIn32BitValue_arrayII);
			return cb_nGEUtilreadIn32BitValue_arrayII;
		}

		static int n_NGEUtilreadIn32BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadIn32BitValue (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEUtilreadIn32BitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("nGEUtilreadIn32BitValue", "([II)I", "GetNGEUtilreadIn32BitValue_arrayIIHandler")]
		public virtual unsafe int NGEUtilreadIn32BitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadIn32BitValue.([II)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// nGEUtilreadlongBitValue returns a Java long, so it uses InvokeVirtualInt64Method and a
		/// PPLI_J delegate.
		/// </summary>
		static Delegate? cb_nGEUtilreadlongBitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetNGEUtilreadlongBitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadlongBitValue_arrayII == null)
				cb_nGEUtilreadlongBitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_NGEUtilreadlongBitValue_arrayII);
			return cb_nGEUtilreadlongBitValue_arrayII;
		}

		static long n_NGEUtilreadlongBitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadlongBitValue (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEUtilreadlongBitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("nGEUtilreadlongBitValue", "([II)J", "GetNGEUtilreadlongBitValue_arrayIIHandler")]
		public virtual unsafe long NGEUtilreadlongBitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadlongBitValue.([II)J";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The J return code is a 64-bit long, returned to the C# caller as a long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// nGEutilwriteIn16BitValue takes a short and a java.util.List of Integer and returns an
		/// NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn16BitValue_SLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn16BitValue_SLjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn16BitValue_SLjava_util_List_ == null)
				cb_nGEutilwriteIn16BitValue_SLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_NGEutilwriteIn16BitValue_SLjava_util_List_);
			return cb_nGEutilwriteIn16BitValue_SLjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn16BitValue_SLjava_util_List_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java list for the managed override.
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn16BitValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn16BitValue' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn16BitValue", "(SLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn16BitValue_SLjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn16BitValue (short p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn16BitValue.(SLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			// Turns p1 into a java.util.List local reference, which is freed in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The short goes first, matching (SLjava/util/List;).
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// nGEutilwriteIn16BitValueAccessCriteria takes an int, not a short, as its first argument,
		/// so values above 32767 pass without wrapping.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_ == null)
				cb_nGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_NGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_);
			return cb_nGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn16BitValueAccessCriteria (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn16BitValueAccessCriteria' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn16BitValueAccessCriteria", "(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn16BitValueAccessCriteria_ILjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn16BitValueAccessCriteria (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn16BitValueAccessCriteria.(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// nGEutilwriteIn32BitValue(int, List) is one of two overloads sharing a Java name. C#
		/// picks by argument type: a call with 5 binds here, and a call with 5L binds to the long
		/// overload below.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn32BitValue_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn32BitValue_ILjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn32BitValue_ILjava_util_List_ == null)
				cb_nGEutilwriteIn32BitValue_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_NGEutilwriteIn32BitValue_ILjava_util_List_);
			return cb_nGEutilwriteIn32BitValue_ILjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn32BitValue_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn32BitValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn32BitValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn32BitValue", "(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn32BitValue_ILjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn32BitValue (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn32BitValue.(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The long overload of nGEutilwriteIn32BitValue, with signature (JLjava/util/List;). A
		/// separate cache field and handler keep it apart from the int overload.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn32BitValue_JLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn32BitValue_JLjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn32BitValue_JLjava_util_List_ == null)
				cb_nGEutilwriteIn32BitValue_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_NGEutilwriteIn32BitValue_JLjava_util_List_);
			return cb_nGEutilwriteIn32BitValue_JLjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn32BitValue_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn32BitValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn32BitValue' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn32BitValue", "(JLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn32BitValue_JLjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn32BitValue (long p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn32BitValue.(JLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes as a 64-bit Java long. A value such as 4294967295 needs this overload
				// because it does not fit in an int.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// nGEutilwriteIn64BitValue takes a long and a list and returns an NGE_API_STATUS object,
		/// like the long overload above.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn64BitValue_JLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn64BitValue_JLjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn64BitValue_JLjava_util_List_ == null)
				cb_nGEutilwriteIn64BitValue_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_NGEutilwriteIn64BitValue_JLjava_util_List_);
			return cb_nGEutilwriteIn64BitValue_JLjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn64BitValue_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn64BitValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn64BitValue' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn64BitValue", "(JLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn64BitValue_JLjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn64BitValue (long p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn64BitValue.(JLjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// nGEutilwriteIn8BitValue takes an int and a list. The int is not narrowed here, so any
		/// int value reaches Java as given.
		/// </summary>
		static Delegate? cb_nGEutilwriteIn8BitValue_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetNGEutilwriteIn8BitValue_ILjava_util_List_Handler ()
		{
			if (cb_nGEutilwriteIn8BitValue_ILjava_util_List_ == null)
				cb_nGEutilwriteIn8BitValue_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_NGEutilwriteIn8BitValue_ILjava_util_List_);
			return cb_nGEutilwriteIn8BitValue_ILjava_util_List_;
		}

		static IntPtr n_NGEutilwriteIn8BitValue_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NGEutilwriteIn8BitValue (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='nGEutilwriteIn8BitValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List']]"
		[Register ("nGEutilwriteIn8BitValue", "(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetNGEutilwriteIn8BitValue_ILjava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? NGEutilwriteIn8BitValue (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p1)
		{
			const string __id = "nGEutilwriteIn8BitValue.(ILjava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// readIn16BitValue takes an int[] and an int and returns a java.util.List of Integer. The
		/// array is copied in and out, and the list result is converted in each direction.
		/// </summary>
		static Delegate? cb_readIn16BitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetReadIn16BitValue_arrayIIHandler ()
		{
			if (cb_readIn16BitValue_arrayII == null)
				cb_readIn16BitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadIn16BitValue_arrayII);
			return cb_readIn16BitValue_arrayII;
		}

		static IntPtr n_ReadIn16BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed override's IList result becomes a java.util.List local reference, which
			// Java takes over on return.
			var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ReadIn16BitValue (p0, p1));
			// Array changes made by the override are copied back before returning.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='readIn16BitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("readIn16BitValue", "([II)Ljava/util/List;", "GetReadIn16BitValue_arrayIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? ReadIn16BitValue (int[]? p0, int p1)
		{
			const string __id = "readIn16BitValue.([II)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned list and takes over its local reference. A null
				// list from Java becomes null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of the argument array run after the result has been
				// wrapped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// readIn32BitValue uses the same marshalling as readIn16BitValue.
		/// </summary>
		static Delegate? cb_readIn32BitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetReadIn32BitValue_arrayIIHandler ()
		{
			if (cb_readIn32BitValue_arrayII == null)
				cb_readIn32BitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadIn32BitValue_arrayII);
			return cb_readIn32BitValue_arrayII;
		}

		static IntPtr n_ReadIn32BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ReadIn32BitValue (p0, p1));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='readIn32BitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("readIn32BitValue", "([II)Ljava/util/List;", "GetReadIn32BitValue_arrayIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? ReadIn32BitValue (int[]? p0, int p1)
		{
			const string __id = "readIn32BitValue.([II)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// readIn64BitValue also returns a list of Integer and follows the readIn16BitValue
		/// pattern.
		/// </summary>
		static Delegate? cb_readIn64BitValue_arrayII;
#pragma warning disable 0169
		static Delegate GetReadIn64BitValue_arrayIIHandler ()
		{
			if (cb_readIn64BitValue_arrayII == null)
				cb_readIn64BitValue_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ReadIn64BitValue_arrayII);
			return cb_readIn64BitValue_arrayII;
		}

		static IntPtr n_ReadIn64BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ReadIn64BitValue (p0, p1));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='readIn64BitValue' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("readIn64BitValue", "([II)Ljava/util/List;", "GetReadIn64BitValue_arrayIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? ReadIn64BitValue (int[]? p0, int p1)
		{
			const string __id = "readIn64BitValue.([II)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
					global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// setTriggersforHandhaled takes a StartTrigger and a StopTrigger and returns void. The
		/// Java spelling Handhaled is kept in both the id and the C# name.
		/// </summary>
		static Delegate? cb_setTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_;
#pragma warning disable 0169
		static Delegate GetSetTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_Handler ()
		{
			if (cb_setTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ == null)
				cb_setTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_);
			return cb_setTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_;
		}

		static void n_SetTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both trigger references are borrowed from Java and wrapped without ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.StartTrigger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.StopTrigger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTriggersforHandhaled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='setTriggersforHandhaled' and count(parameter)=2 and parameter[1][@type='com.zebra.rfid.api3.StartTrigger'] and parameter[2][@type='com.zebra.rfid.api3.StopTrigger']]"
		[Register ("setTriggersforHandhaled", "(Lcom/zebra/rfid/api3/StartTrigger;Lcom/zebra/rfid/api3/StopTrigger;)V", "GetSetTriggersforHandhaled_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_Handler")]
		public virtual unsafe void SetTriggersforHandhaled (global::Com.Zebra.Rfid.Api3.StartTrigger? p0, global::Com.Zebra.Rfid.Api3.StopTrigger? p1)
		{
			const string __id = "setTriggersforHandhaled.(Lcom/zebra/rfid/api3/StartTrigger;Lcom/zebra/rfid/api3/StopTrigger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each trigger is passed as its Handle, zero for null. Either one may be null
				// independently of the other.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both triggers are kept alive until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// txGetNVMCmd takes a single short and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_txGetNVMCmd_S;
#pragma warning disable 0169
		static Delegate GetTxGetNVMCmd_SHandler ()
		{
			if (cb_txGetNVMCmd_S == null)
				cb_txGetNVMCmd_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_L) n_TxGetNVMCmd_S);
			return cb_txGetNVMCmd_S;
		}

		static IntPtr n_TxGetNVMCmd_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxGetNVMCmd (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txGetNVMCmd' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("txGetNVMCmd", "(S)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxGetNVMCmd_SHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxGetNVMCmd (short p0)
		{
			const string __id = "txGetNVMCmd.(S)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a 16-bit Java short; see NGE_getNVMParam for how values above 32767
				// must be written.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txPauseCmd, and the later tx methods that take no arguments, share one shape: nothing
		/// goes in, an NGE_API_STATUS object comes out, and the delegate is PP_L.
		/// </summary>
		static Delegate? cb_txPauseCmd;
#pragma warning disable 0169
		static Delegate GetTxPauseCmdHandler ()
		{
			if (cb_txPauseCmd == null)
				cb_txPauseCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxPauseCmd);
			return cb_txPauseCmd;
		}

		static IntPtr n_TxPauseCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxPauseCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txPauseCmd' and count(parameter)=0]"
		[Register ("txPauseCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxPauseCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxPauseCmd ()
		{
			const string __id = "txPauseCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the status and takes over the local reference. The result is null if Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txResetDbCmd has the no-argument, status-returning shape.
		/// </summary>
		static Delegate? cb_txResetDbCmd;
#pragma warning disable 0169
		static Delegate GetTxResetDbCmdHandler ()
		{
			if (cb_txResetDbCmd == null)
				cb_txResetDbCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxResetDbCmd);
			return cb_txResetDbCmd;
		}

		static IntPtr n_TxResetDbCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxResetDbCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txResetDbCmd' and count(parameter)=0]"
		[Register ("txResetDbCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxResetDbCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxResetDbCmd ()
		{
			const string __id = "txResetDbCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txResumeCmd has the same no-argument, status-returning shape.
		/// </summary>
		static Delegate? cb_txResumeCmd;
#pragma warning disable 0169
		static Delegate GetTxResumeCmdHandler ()
		{
			if (cb_txResumeCmd == null)
				cb_txResumeCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxResumeCmd);
			return cb_txResumeCmd;
		}

		static IntPtr n_TxResumeCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxResumeCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txResumeCmd' and count(parameter)=0]"
		[Register ("txResumeCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxResumeCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxResumeCmd ()
		{
			const string __id = "txResumeCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txSetCMD takes one java.util.List of Integer and returns an NGE_API_STATUS object.
		/// </summary>
		static Delegate? cb_txSetCMD_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTxSetCMD_Ljava_util_List_Handler ()
		{
			if (cb_txSetCMD_Ljava_util_List_ == null)
				cb_txSetCMD_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TxSetCMD_Ljava_util_List_);
			return cb_txSetCMD_Ljava_util_List_;
		}

		static IntPtr n_TxSetCMD_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is borrowed and wrapped.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxSetCMD (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txSetCMD' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("txSetCMD", "(Ljava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxSetCMD_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxSetCMD (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
		{
			const string __id = "txSetCMD.(Ljava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			// p0 becomes a java.util.List local reference. It is freed in finally, and, as with
			// the other list parameters, nothing is copied back.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// txSetNVMCmd has the same list-in, status-out marshalling as txSetCMD.
		/// </summary>
		static Delegate? cb_txSetNVMCmd_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTxSetNVMCmd_Ljava_util_List_Handler ()
		{
			if (cb_txSetNVMCmd_Ljava_util_List_ == null)
				cb_txSetNVMCmd_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TxSetNVMCmd_Ljava_util_List_);
			return cb_txSetNVMCmd_Ljava_util_List_;
		}

		static IntPtr n_TxSetNVMCmd_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxSetNVMCmd (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txSetNVMCmd' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("txSetNVMCmd", "(Ljava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxSetNVMCmd_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxSetNVMCmd (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
		{
			const string __id = "txSetNVMCmd.(Ljava/util/List;)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// txSleepCmd takes no arguments and returns a status object.
		/// </summary>
		static Delegate? cb_txSleepCmd;
#pragma warning disable 0169
		static Delegate GetTxSleepCmdHandler ()
		{
			if (cb_txSleepCmd == null)
				cb_txSleepCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxSleepCmd);
			return cb_txSleepCmd;
		}

		static IntPtr n_TxSleepCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxSleepCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txSleepCmd' and count(parameter)=0]"
		[Register ("txSleepCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxSleepCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxSleepCmd ()
		{
			const string __id = "txSleepCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txStartCmd has the same no-argument, status-returning shape.
		/// </summary>
		static Delegate? cb_txStartCmd;
#pragma warning disable 0169
		static Delegate GetTxStartCmdHandler ()
		{
			if (cb_txStartCmd == null)
				cb_txStartCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxStartCmd);
			return cb_txStartCmd;
		}

		static IntPtr n_TxStartCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxStartCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txStartCmd' and count(parameter)=0]"
		[Register ("txStartCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxStartCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxStartCmd ()
		{
			const string __id = "txStartCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txStopCmd has the same shape.
		/// </summary>
		static Delegate? cb_txStopCmd;
#pragma warning disable 0169
		static Delegate GetTxStopCmdHandler ()
		{
			if (cb_txStopCmd == null)
				cb_txStopCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxStopCmd);
			return cb_txStopCmd;
		}

		static IntPtr n_TxStopCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxStopCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txStopCmd' and count(parameter)=0]"
		[Register ("txStopCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxStopCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxStopCmd ()
		{
			const string __id = "txStopCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txStopCmdDisconnectConnect has the same shape, and its longer Java name is kept as it
		/// stands.
		/// </summary>
		static Delegate? cb_txStopCmdDisconnectConnect;
#pragma warning disable 0169
		static Delegate GetTxStopCmdDisconnectConnectHandler ()
		{
			if (cb_txStopCmdDisconnectConnect == null)
				cb_txStopCmdDisconnectConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxStopCmdDisconnectConnect);
			return cb_txStopCmdDisconnectConnect;
		}

		static IntPtr n_TxStopCmdDisconnectConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxStopCmdDisconnectConnect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txStopCmdDisconnectConnect' and count(parameter)=0]"
		[Register ("txStopCmdDisconnectConnect", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxStopCmdDisconnectConnectHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxStopCmdDisconnectConnect ()
		{
			const string __id = "txStopCmdDisconnectConnect.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txtGetErrLogCmd keeps the Java spelling txt and has the same no-argument,
		/// status-returning shape.
		/// </summary>
		static Delegate? cb_txtGetErrLogCmd;
#pragma warning disable 0169
		static Delegate GetTxtGetErrLogCmdHandler ()
		{
			if (cb_txtGetErrLogCmd == null)
				cb_txtGetErrLogCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxtGetErrLogCmd);
			return cb_txtGetErrLogCmd;
		}

		static IntPtr n_TxtGetErrLogCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxtGetErrLogCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txtGetErrLogCmd' and count(parameter)=0]"
		[Register ("txtGetErrLogCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxtGetErrLogCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxtGetErrLogCmd ()
		{
			const string __id = "txtGetErrLogCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// txtGetLogCmd has the same shape.
		/// </summary>
		static Delegate? cb_txtGetLogCmd;
#pragma warning disable 0169
		static Delegate GetTxtGetLogCmdHandler ()
		{
			if (cb_txtGetLogCmd == null)
				cb_txtGetLogCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TxtGetLogCmd);
			return cb_txtGetLogCmd;
		}

		static IntPtr n_TxtGetLogCmd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TxtGetLogCmd ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='txtGetLogCmd' and count(parameter)=0]"
		[Register ("txtGetLogCmd", "()Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetTxtGetLogCmdHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? TxtGetLogCmd ()
		{
			const string __id = "txtGetLogCmd.()Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// wakeUp takes one int and returns an NGE_API_STATUS object. It is the only method here
		/// that returns a status object from a single int argument.
		/// </summary>
		static Delegate? cb_wakeUp_I;
#pragma warning disable 0169
		static Delegate GetWakeUp_IHandler ()
		{
			if (cb_wakeUp_I == null)
				cb_wakeUp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WakeUp_I);
			return cb_wakeUp_I;
		}

		static IntPtr n_WakeUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status from the managed override goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WakeUp (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='NGEApi']/method[@name='wakeUp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("wakeUp", "(I)Lcom/zebra/rfid/api3/NGE_API_STATUS;", "GetWakeUp_IHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_API_STATUS? WakeUp (int p0)
		{
			const string __id = "wakeUp.(I)Lcom/zebra/rfid/api3/NGE_API_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a Java int with no range check.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The status is wrapped, or is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_API_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
