/*
 * Exposes the Java class com/zebra/rfid/api3/QueuingPackets to managed code as a peer object that
 * also implements Java's Runnable. Each public property and method forwards to the Java side
 * through the shared _members table, which finds the target field or method by a
 * name-plus-JNI-signature string. For each method Java may dispatch to a managed subclass, there
 * is a lazily cached delegate, a handler getter named in the member's Register attribute, and a
 * static n_ callback. The callback looks up the managed peer for the incoming handle and calls the
 * same virtual member. The two public constructors differ only in the argument passed to the Java
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/QueuingPackets", DoNotGenerateAcw=true)]
	public class QueuingPackets : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Holds the JNI class and the field and method IDs for com/zebra/rfid/api3/QueuingPackets.
		/// Every wrapper below looks its target up here by an __id string, so a wrong name or
		/// signature only shows up when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/QueuingPackets", typeof (QueuingPackets));

		/// <summary>
		/// Cached delegate for Java calls to getCommandDataQueuePacket. It stays null until the
		/// handler getter first builds it, and is reused after that.
		/// </summary>
		static Delegate? cb_getCommandDataQueuePacket;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CommandDataQueuePacket names this getter. It wraps
		/// n_GetCommandDataQueuePacket with JNINativeWrapper.CreateDelegate so a call from Java
		/// reaches the managed property.
		/// </summary>
		static Delegate GetGetCommandDataQueuePacketHandler ()
		{
			if (cb_getCommandDataQueuePacket == null)
				cb_getCommandDataQueuePacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandDataQueuePacket);
			return cb_getCommandDataQueuePacket;
		}

		static IntPtr n_GetCommandDataQueuePacket (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so this lookup
			// must neither take it over nor free it.
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed packet into a new local reference, which becomes the return
			// value seen by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CommandDataQueuePacket);
		}
#pragma warning restore 0169

		static Delegate? cb_getInventoryDataQueuePacket;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same pattern as the command-queue handler above, but for
		/// getInventoryDataQueuePacket.
		/// </summary>
		static Delegate GetGetInventoryDataQueuePacketHandler ()
		{
			if (cb_getInventoryDataQueuePacket == null)
				cb_getInventoryDataQueuePacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventoryDataQueuePacket);
			return cb_getInventoryDataQueuePacket;
		}

		static IntPtr n_GetInventoryDataQueuePacket (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventoryDataQueuePacket);
		}
#pragma warning restore 0169

		static Delegate? cb_isQueuing;
#pragma warning disable 0169
		static Delegate GetIsQueuingHandler ()
		{
			if (cb_isQueuing == null)
				cb_isQueuing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQueuing);
			return cb_isQueuing;
		}

		/// <summary>
		/// A bool passes straight back over JNI, so no handle conversion is needed here, unlike the
		/// packet getters.
		/// </summary>
		static bool n_IsQueuing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Queuing;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueuing_Z;
#pragma warning disable 0169
		static Delegate GetSetQueuing_ZHandler ()
		{
			if (cb_setQueuing_Z == null)
				cb_setQueuing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQueuing_Z);
			return cb_setQueuing_Z;
		}

		static void n_SetQueuing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property means a managed override of the Queuing setter runs
			// when Java calls setQueuing.
			__this.Queuing = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/field[@name='api3NgeService']"
		[Register ("api3NgeService")]
		public global::Com.Zebra.Rfid.Api3.API3NgeService Api3NgeService {
			// Reads the Java instance field directly rather than through a getter method, so no
			// override can step in. TransferLocalRef lets GetObject take ownership of the local
			// reference that the field read returned.
			get {
				const string __id = "api3NgeService.Lcom/zebra/rfid/api3/API3NgeService;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.API3NgeService> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "api3NgeService.Lcom/zebra/rfid/api3/API3NgeService;";
				// Makes a temporary local reference to the value. The Java field keeps its own
				// reference once set, so deleting this one in the finally block leaves the field
				// intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/field[@name='connection']"
		[Register ("connection")]
		public global::Com.Zebra.Rfid.Api3.Communication.ICommunication? Connection {
			get {
				const string __id = "connection.Lcom/zebra/rfid/api3/communication/ICommunication;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Unlike Api3NgeService, this getter is declared nullable, so an empty field comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "connection.Lcom/zebra/rfid/api3/communication/ICommunication;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/field[@name='crcTable']"
		[Register ("crcTable")]
		public static global::System.Collections.Generic.IList<int> CrcTable {
			get {
				const string __id = "crcTable.[I";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Hands the array reference to JavaArray<int>, which takes ownership through
				// TransferLocalRef.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "crcTable.[I";
				// Converts the managed list to a Java int array handle and stores it as the static
				// field's new value. The local reference is released afterwards in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/field[@name='LOGGER']"
		[Register ("LOGGER")]
		public static global::Com.Zebra.Rfid.Api3.IRFIDLogger Logger {
			// Read-only: there is no setter, so managed code can only fetch the Java class's
			// static logger.
			get {
				const string __id = "LOGGER.Lcom/zebra/rfid/api3/IRFIDLogger;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='getCommandDataQueuePacket' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_packet_s CommandDataQueuePacket {
			// The third Register argument names the handler getter. This ties Java's
			// getCommandDataQueuePacket to this virtual property for managed subclasses.
			[Register ("getCommandDataQueuePacket", "()Lcom/zebra/rfid/api3/NGE_packet_s;", "GetGetCommandDataQueuePacketHandler")]
			get {
				const string __id = "getCommandDataQueuePacket.()Lcom/zebra/rfid/api3/NGE_packet_s;";
				try {
					// No arguments are passed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='getInventoryDataQueuePacket' and count(parameter)=0]"
		public virtual unsafe global::Com.Zebra.Rfid.Api3.NGE_packet_s InventoryDataQueuePacket {
			[Register ("getInventoryDataQueuePacket", "()Lcom/zebra/rfid/api3/NGE_packet_s;", "GetGetInventoryDataQueuePacketHandler")]
			get {
				const string __id = "getInventoryDataQueuePacket.()Lcom/zebra/rfid/api3/NGE_packet_s;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='isQueuing' and count(parameter)=0]"
		public virtual unsafe bool Queuing {
			// The Java pair isQueuing/setQueuing maps to this one bool property. Each accessor has
			// its own handler, so either can be overridden.
			[Register ("isQueuing", "()Z", "GetIsQueuingHandler")]
			get {
				const string __id = "isQueuing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQueuing", "(Z)V", "GetSetQueuing_ZHandler")]
			set {
				const string __id = "setQueuing.(Z)V";
				try {
					// Holds the single bool argument in a one-slot stack buffer that lasts only
					// for this call.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
				}
			}
		}

		static Delegate? cb_ReturnRSMPackets;
#pragma warning disable 0169
		static Delegate GetReturnRSMPacketsHandler ()
		{
			if (cb_ReturnRSMPackets == null)
				cb_ReturnRSMPackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReturnRSMPackets);
			return cb_ReturnRSMPackets;
		}

		static IntPtr n_ReturnRSMPackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list returned by ReturnRSMPackets into a Java List handle for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.ToLocalJniHandle (__this.ReturnRSMPackets ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='ReturnRSMPackets' and count(parameter)=0]"
		[Register ("ReturnRSMPackets", "()Ljava/util/List;", "GetReturnRSMPacketsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte> ReturnRSMPackets ()
		{
			const string __id = "ReturnRSMPackets.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element is a boxed Java.Lang.Byte, not a C# byte, so reading values needs a
				// conversion per element.
				return global::Android.Runtime.JavaList<global::Java.Lang.Byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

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
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints in the same order Java passed them.
			return __this.B8_crc16 (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='b8_crc16' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("b8_crc16", "(II)I", "GetB8_crc16_IIHandler")]
		public virtual unsafe int B8_crc16 (int p0, int p1)
		{
			const string __id = "b8_crc16.(II)I";
			try {
				// Fills the two argument slots in the order of the (II) signature, p0 first and
				// then p1.
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __w);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='byteArrayToHexString' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("byteArrayToHexString", "([I)Ljava/lang/String;", "")]
		public static unsafe string ByteArrayToHexString (int[] p0)
		{
			const string __id = "byteArrayToHexString.([I)Ljava/lang/String;";
			// Copies the managed array into a new Java int array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so any change
				// the Java method makes to the array is visible to the caller. The local reference
				// is then released. Both steps run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clearCommandQueue;
#pragma warning disable 0169
		static Delegate GetClearCommandQueueHandler ()
		{
			if (cb_clearCommandQueue == null)
				cb_clearCommandQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandQueue);
			return cb_clearCommandQueue;
		}

		static void n_ClearCommandQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCommandQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='clearCommandQueue' and count(parameter)=0]"
		[Register ("clearCommandQueue", "()V", "GetClearCommandQueueHandler")]
		public virtual unsafe void ClearCommandQueue ()
		{
			const string __id = "clearCommandQueue.()V";
			try {
				// Calls the Java method and returns nothing. Any effect on the command queue
				// happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_clearInventoryQueue;
#pragma warning disable 0169
		static Delegate GetClearInventoryQueueHandler ()
		{
			if (cb_clearInventoryQueue == null)
				cb_clearInventoryQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearInventoryQueue);
			return cb_clearInventoryQueue;
		}

		static void n_ClearInventoryQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearInventoryQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='clearInventoryQueue' and count(parameter)=0]"
		[Register ("clearInventoryQueue", "()V", "GetClearInventoryQueueHandler")]
		public virtual unsafe void ClearInventoryQueue ()
		{
			const string __id = "clearInventoryQueue.()V";
			try {
				// Same forwarding as ClearCommandQueue, but for clearInventoryQueue.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a null packet from Java stays null and is passed on to ComputeCRC as is.
			global::Com.Zebra.Rfid.Api3.NGE_packet_s? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGE_packet_s> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeCRC (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='computeCRC' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.NGE_packet_s']]"
		[Register ("computeCRC", "(Lcom/zebra/rfid/api3/NGE_packet_s;)I", "GetComputeCRC_Lcom_zebra_rfid_api3_NGE_packet_s_Handler")]
		public virtual unsafe int ComputeCRC (global::Com.Zebra.Rfid.Api3.NGE_packet_s? p0)
		{
			const string __id = "computeCRC.(Lcom/zebra/rfid/api3/NGE_packet_s;)I";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __w);
				return __rm;
			} finally {
				// Keeps the managed packet alive until the Java call returns, so its Java
				// reference is not collected mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's Runnable.run arrives here, so a managed override of Run executes on whatever
			// thread Java used to call it.
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// Calls Java's run synchronously on the current thread. To run it in the
				// background, pass this object to a thread or executor as a Runnable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_Handler ()
		{
			if (cb_setFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_ == null)
				cb_setFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_);
			return cb_setFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_;
		}

		static void n_SetFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.QueuingPackets __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.QueuingPackets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null callback from Java reaches SetFirmwareUpdateCallback as null.
			global::Com.Zebra.Rfid.Api3.DatFileFwUpdate? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.DatFileFwUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFirmwareUpdateCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/method[@name='setFirmwareUpdateCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.DatFileFwUpdate']]"
		[Register ("setFirmwareUpdateCallback", "(Lcom/zebra/rfid/api3/DatFileFwUpdate;)V", "GetSetFirmwareUpdateCallback_Lcom_zebra_rfid_api3_DatFileFwUpdate_Handler")]
		public virtual unsafe void SetFirmwareUpdateCallback (global::Com.Zebra.Rfid.Api3.DatFileFwUpdate? p0)
		{
			const string __id = "setFirmwareUpdateCallback.(Lcom/zebra/rfid/api3/DatFileFwUpdate;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				// Keeps the callback peer alive until the Java call has stored or used it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the Java class handle resolved by _members. The new modifier hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited wrappers
			// resolve against QueuingPackets.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument decides whether this peer
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected QueuingPackets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/constructor[@name='QueuingPackets' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.communication.ICommunication']]"
		[Register (".ctor", "(Lcom/zebra/rfid/api3/communication/ICommunication;)V", "")]
		public unsafe QueuingPackets (global::Com.Zebra.Rfid.Api3.Communication.ICommunication? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference. Otherwise the interface is cast to
				// Java.Lang.Object to get its handle, so an implementation that is not a
				// Java.Lang.Object fails this cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Together, these calls build the Java object through the constructor with this
				// signature. GetType() lets a managed subclass map to its own Java class, and
				// SetHandle binds the new reference to this peer between the start and finish
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/rfid/api3/communication/ICommunication;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/rfid/api3/communication/ICommunication;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='QueuingPackets']/constructor[@name='QueuingPackets' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.API3NgeService']]"
		[Register (".ctor", "(Lcom/zebra/rfid/api3/API3NgeService;)V", "")]
		public unsafe QueuingPackets (global::Com.Zebra.Rfid.Api3.API3NgeService p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This constructor passes the service object as a peer argument directly, with no
				// null check of its own.
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/rfid/api3/API3NgeService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/rfid/api3/API3NgeService;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
