/*
 * Exposes a Java inventory-operations class to .NET through JNI, so managed callers use ordinary
 * properties and methods while the work runs in the Java object. Outbound calls fill a
 * JniArgumentValue array, name the Java member by a "name.signature" string and hand both to the
 * shared _members table, then wrap any returned reference as a managed object. Inbound calls run
 * the other way: each GetXHandler lazily builds and caches a delegate to a static n_X method,
 * which finds the managed instance for the Java handle and calls the matching virtual member, so
 * managed subclasses can override Java behavior. The Java object must exist before any member is
 * used, and the public constructor creates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {

	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper for this exact type, because the Java class
	/// already exists. The class also implements IRunnable, so a Java thread can be handed an
	/// instance and will enter Run.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/InventoryOperations", DoNotGenerateAcw=true)]
	public class InventoryOperations : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Every cb_ field holds the delegate for one Java-callable entry point. Each starts null
		/// and is filled the first time its GetXHandler runs, and later calls return the cached
		/// delegate. The fields are static because the delegates receive the target object as an
		/// argument rather than capturing it.
		/// </summary>
		static Delegate? cb_getAcccessInfoTag;

		static Delegate? cb_getAccessOperationType;

		/// <summary>
		/// The suffix after the Java name encodes the parameter types from the JNI descriptor, here
		/// _I for one int. It keeps the setter delegate of a property apart from its getter.
		/// </summary>
		static Delegate? cb_setAccessOperationType_I;

		/// <summary>
		/// The cache name keeps the capital G of the Java method GetAntennaEventData. The binding
		/// exposes only a getter for this value, so no set delegate exists.
		/// </summary>
		static Delegate? cb_GetAntennaEventData;

		/// <summary>
		/// Shares its Java name with cb_getConfigWord_S. The two fields stay distinct because the
		/// Java class has a no-argument getConfigWord that returns a short and a getConfigWord that
		/// takes a short and returns nothing.
		/// </summary>
		static Delegate? cb_getConfigWord;

		static Delegate? cb_getContinuePrinting;

		static Delegate? cb_setContinuePrinting_Z;

		static Delegate? cb_getDiscardTagsOnInventoryStop;

		static Delegate? cb_setDiscardTagsOnInventoryStop_Z;

		static Delegate? cb_GetDisconnectEventData;

		static Delegate? cb_getExpectedAccessPackets;

		static Delegate? cb_setExpectedAccessPackets_I;

		static Delegate? cb_getFailureCount;

		static Delegate? cb_setFailureCount_I;

		static Delegate? cb_isInventoryOperation;

		static Delegate? cb_setInventoryOperation_Z;

		static Delegate? cb_getIsAccessOperation;

		static Delegate? cb_setIsAccessOperation_Z;

		static Delegate? cb_getIsAccessOperationtagEnqueued;

		static Delegate? cb_setIsAccessOperationtagEnqueued_Z;

		static Delegate? cb_getIsGpiStart;

		static Delegate? cb_setIsGpiStart_Z;

		static Delegate? cb_getMemoryBankOffSet;

		static Delegate? cb_setMemoryBankOffSet_I;

		static Delegate? cb_getNumberOfAccessInfoPackets;

		static Delegate? cb_setNumberOfAccessInfoPackets_I;

		static Delegate? cb_GetOperationEndSummaryData;

		static Delegate? cb_isPostFilterEnabled;

		static Delegate? cb_setPostFilterEnabled_Z;

		static Delegate? cb_getSelectedMemoryBankAccessOperation;

		static Delegate? cb_setSelectedMemoryBankAccessOperation_I;

		static Delegate? cb_getSuccessCount;

		static Delegate? cb_setSuccessCount_I;

		/// <summary>
		/// Pairs with cb_GetTagData_I. GetTagData is overloaded in Java: one form returns a single
		/// tag object, the other takes an int and returns a list, and each overload needs its own
		/// delegate.
		/// </summary>
		static Delegate? cb_GetTagData;

		static Delegate? cb_getTagStorageSettings;

		/// <summary>
		/// The long suffix spells out the object parameter type from the descriptor, with
		/// separators turned into underscores. It separates this setter from
		/// cb_SetTagStorageSettings_IZ, which takes an int and a boolean.
		/// </summary>
		static Delegate? cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;

		static Delegate? cb_GetTemperatureAlarmData;

		static Delegate? cb_GetAccessStatus_III;

		static Delegate? cb_GetTagData_I;

		static Delegate? cb_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_;

		static Delegate? cb_GetgpiEventData;

		static Delegate? cb_PurgeQueue;

		static Delegate? cb_SetTagStorageSettings_IZ;

		static Delegate? cb_clearAccessInfo;

		static Delegate? cb_getConfigWord_S;

		static Delegate? cb_initializeUniqueTags;

		/// <summary>
		/// The _arrayII suffix marks an int array followed by an int. The 32-bit and 64-bit
		/// variants below share the same shape.
		/// </summary>
		static Delegate? cb_nGEUtilreadIn16BitValue_arrayII;

		static Delegate? cb_nGEUtilreadIn32BitValue_arrayII;

		static Delegate? cb_nGEUtilreadIn64BitValue_arrayII;

		static Delegate? cb_pauseInventory;

		static Delegate? cb_restartInventory;

		static Delegate? cb_resumeInventory;

		/// <summary>
		/// Backs the Runnable run entry point, which lets a managed subclass override what a Java
		/// thread executes.
		/// </summary>
		static Delegate? cb_run;

		static Delegate? cb_setTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_;

		static Delegate? cb_setUniqueTagReportEnabled_Z;

		static Delegate? cb_stopInventory;

		/// <summary>
		/// _members is the single table every member uses. It resolves the Java class, caches
		/// method and field IDs keyed by their "name.signature" strings, and performs the JNI
		/// calls. typeof(InventoryOperations) records the declaring managed type. A call on an
		/// instance whose runtime type is exactly this class dispatches virtually. On a managed
		/// subclass the Java implementation is called non-virtually, so an override that calls base
		/// does not loop back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/InventoryOperations", typeof (InventoryOperations));

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members; callers must not delete it. It is
		/// internal, so only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base and the runtime, which use it
		/// for peer lookup and dispatch decisions. It is hidden from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Android.Runtime dispatch code the Java class
		/// and managed type this binding belongs to. Both come from _members, so they stay
		/// consistent with the table used for calls.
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
		/// Used when an existing Java instance reaches managed code and needs a wrapper. It adopts
		/// the given handle under the given ownership instead of creating a new Java object.
		/// </summary>
		protected InventoryOperations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes the two objects, then
		/// attaches it to this managed instance. A null argument is sent as a Java null, and
		/// whether that is accepted is decided by the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/zebra/rfid/api3/QueuingPackets;Lcom/zebra/rfid/api3/NGEApi;)V", "")]
		public unsafe InventoryOperations (global::Com.Zebra.Rfid.Api3.QueuingPackets? p0, global::Com.Zebra.Rfid.Api3.NGEApi? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the managed instance is being created for an object
			// that Java already built. Creating a second Java object would leave one of the two
			// without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack are enough because JNI reads them synchronously
				// during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is reduced to its raw handle; the cast to Java.Lang.Object is how
				// Handle is read from the parameter type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance produces the Java object. It is fully constructed when the
				// runtime type is exactly this class, and only allocated for a managed subclass.
				// Passing GetType() makes a subclass get an instance of its own Java wrapper
				// class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/rfid/api3/QueuingPackets;Lcom/zebra/rfid/api3/NGEApi;)V", GetType (), __args);
				// SetHandle takes over the local reference from the creation step and registers
				// this object as the peer. It has to happen before the constructor body runs in
				// Java, so that a callback during construction finds the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, this step runs the Java constructor with the same
				// signature and arguments on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/rfid/api3/QueuingPackets;Lcom/zebra/rfid/api3/NGEApi;)V", this, __args);
			} finally {
				// KeepAlive holds both arguments until the JNI calls finish, so the collector
				// cannot finalize them and release the handles copied into __args while Java is
				// still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named by the third argument of the Register attribute on AcccessInfoTag. The runtime
		/// calls it when it registers native methods for a managed subclass's Java wrapper, and the
		/// returned delegate becomes the Java-visible implementation.
		/// </summary>
		static Delegate GetGetAcccessInfoTagHandler ()
		{
			// Built lazily, so the wrapper is only created when a registration asks for it.
			// JNINativeWrapper.CreateDelegate wraps the call so that a managed exception is handed
			// to the runtime's exception handling instead of unwinding through native JNI frames.
			if (cb_getAcccessInfoTag == null)
				cb_getAcccessInfoTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcccessInfoTag);
			return cb_getAcccessInfoTag;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass's Java wrapper invokes getAcccessInfoTag.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAcccessInfoTag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller's frame. The
			// lookup returns the existing managed peer for that object rather than building a new
			// wrapper.
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local reference, which Java frees when the native
			// frame returns. A null property value becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AcccessInfoTag);
		}

		/// <summary>
		/// Reads the tag object through the Java getter. When a managed subclass overrides this
		/// property, Java-side callers reach the override via n_GetAcccessInfoTag.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagData? AcccessInfoTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getAcccessInfoTag' and count(parameter)=0]"
			[Register ("getAcccessInfoTag", "()Lcom/zebra/rfid/api3/TagData;", "GetGetAcccessInfoTagHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor: () for no arguments
				// and an L...; descriptor naming the TagData class as the return type. _members
				// caches the method ID under this string, so the string must match the Java method
				// exactly or the lookup fails at run time.
				const string __id = "getAcccessInfoTag.()Lcom/zebra/rfid/api3/TagData;";
				// A null argument pointer is how a call with no arguments is made. The result is a
				// local reference owned by this frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take the local reference and delete it once it
				// has found or created the managed wrapper, so repeated reads do not fill the
				// local reference table. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback for the int-valued AccessOperationType. Ints cross JNI by value, so no
		/// handle conversion is needed in either direction.
		/// </summary>
		static Delegate GetGetAccessOperationTypeHandler ()
		{
			if (cb_getAccessOperationType == null)
				cb_getAccessOperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAccessOperationType);
			return cb_getAccessOperationType;
		}

		static int n_GetAccessOperationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccessOperationType;
		}

		/// <summary>
		/// Setter callback. Getter and setter are registered separately because they correspond to
		/// two Java methods, getAccessOperationType and setAccessOperationType.
		/// </summary>
		static Delegate GetSetAccessOperationType_IHandler ()
		{
			if (cb_setAccessOperationType_I == null)
				cb_setAccessOperationType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccessOperationType_I);
			return cb_setAccessOperationType_I;
		}

		/// <summary>
		/// Java passes the new value as p0, and it is assigned through the virtual property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetAccessOperationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessOperationType = p0;
		}

		/// <summary>
		/// The value lives in the Java object, and each read or write is a JNI round trip. Code
		/// that reads it in a loop pays that cost every time rather than seeing a cached copy.
		/// </summary>
		public virtual unsafe int AccessOperationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getAccessOperationType' and count(parameter)=0]"
			[Register ("getAccessOperationType", "()I", "GetGetAccessOperationTypeHandler")]
			get {
				const string __id = "getAccessOperationType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setAccessOperationType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAccessOperationType", "(I)V", "GetSetAccessOperationType_IHandler")]
			set {
				// Descriptor (I)V means one int argument and no result.
				const string __id = "setAccessOperationType.(I)V";
				// A single stack slot holds the argument; JniArgumentValue carries the int itself
				// rather than a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only callback. The binding exposes only GetAntennaEventData for this value, so no
		/// set handler is registered.
		/// </summary>
		static Delegate GetGetAntennaEventDataHandler ()
		{
			if (cb_GetAntennaEventData == null)
				cb_GetAntennaEventData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaEventData);
			return cb_GetAntennaEventData;
		}

		static IntPtr n_GetAntennaEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AntennaEventData);
		}

		/// <summary>
		/// The returned type lives in the Common sub-namespace. Like the other object getters, it
		/// yields null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.AntennaEventData? AntennaEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='GetAntennaEventData' and count(parameter)=0]"
			[Register ("GetAntennaEventData", "()Lcom/zebra/rfid/api3/common/AntennaEventData;", "GetGetAntennaEventDataHandler")]
			get {
				const string __id = "GetAntennaEventData.()Lcom/zebra/rfid/api3/common/AntennaEventData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.AntennaEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter callback for the no-argument getConfigWord overload, which returns a Java short.
		/// The void GetConfigWord(short) overload further down has its own handler.
		/// </summary>
		static Delegate GetGetConfigWordHandler ()
		{
			if (cb_getConfigWord == null)
				cb_getConfigWord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConfigWord);
			return cb_getConfigWord;
		}

		static short n_GetConfigWord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConfigWord;
		}

		/// <summary>
		/// Read-only here, because the only other Java method named getConfigWord takes a short and
		/// returns nothing. That overload is bound as the separate method GetConfigWord rather than
		/// as a setter.
		/// </summary>
		public virtual unsafe short ConfigWord {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getConfigWord' and count(parameter)=0]"
			[Register ("getConfigWord", "()S", "GetGetConfigWordHandler")]
			get {
				// Descriptor ()S: S is the JNI code for a 16-bit Java short, which maps to C#
				// short and to the Int16 invoke call.
				const string __id = "getConfigWord.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Boolean callbacks receive and return JNI booleans, which the delegate signature marshals
		/// as C# bool.
		/// </summary>
		static Delegate GetGetContinuePrintingHandler ()
		{
			if (cb_getContinuePrinting == null)
				cb_getContinuePrinting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContinuePrinting);
			return cb_getContinuePrinting;
		}

		static bool n_GetContinuePrinting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuePrinting;
		}

		static Delegate GetSetContinuePrinting_ZHandler ()
		{
			if (cb_setContinuePrinting_Z == null)
				cb_setContinuePrinting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinuePrinting_Z);
			return cb_setContinuePrinting_Z;
		}

		static void n_SetContinuePrinting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuePrinting = p0;
		}

		/// <summary>
		/// The flag is kept in the Java object. Writes go through setContinuePrinting rather than a
		/// direct field store.
		/// </summary>
		public virtual unsafe bool ContinuePrinting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getContinuePrinting' and count(parameter)=0]"
			[Register ("getContinuePrinting", "()Z", "GetGetContinuePrintingHandler")]
			get {
				// Descriptor ()Z: Z is the JNI code for boolean.
				const string __id = "getContinuePrinting.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setContinuePrinting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinuePrinting", "(Z)V", "GetSetContinuePrinting_ZHandler")]
			set {
				// Descriptor (Z)V means one boolean argument and no result.
				const string __id = "setContinuePrinting.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter and setter callbacks for DiscardTagsOnInventoryStop, with the same boolean
		/// marshaling as ContinuePrinting.
		/// </summary>
		static Delegate GetGetDiscardTagsOnInventoryStopHandler ()
		{
			if (cb_getDiscardTagsOnInventoryStop == null)
				cb_getDiscardTagsOnInventoryStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDiscardTagsOnInventoryStop);
			return cb_getDiscardTagsOnInventoryStop;
		}

		static bool n_GetDiscardTagsOnInventoryStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DiscardTagsOnInventoryStop;
		}

		static Delegate GetSetDiscardTagsOnInventoryStop_ZHandler ()
		{
			if (cb_setDiscardTagsOnInventoryStop_Z == null)
				cb_setDiscardTagsOnInventoryStop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDiscardTagsOnInventoryStop_Z);
			return cb_setDiscardTagsOnInventoryStop_Z;
		}

		static void n_SetDiscardTagsOnInventoryStop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardTagsOnInventoryStop = p0;
		}

		/// <summary>
		/// This binding holds no copy of the flag. A change made by Java code between two reads
		/// shows up on the second read.
		/// </summary>
		public virtual unsafe bool DiscardTagsOnInventoryStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getDiscardTagsOnInventoryStop' and count(parameter)=0]"
			[Register ("getDiscardTagsOnInventoryStop", "()Z", "GetGetDiscardTagsOnInventoryStopHandler")]
			get {
				const string __id = "getDiscardTagsOnInventoryStop.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setDiscardTagsOnInventoryStop' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDiscardTagsOnInventoryStop", "(Z)V", "GetSetDiscardTagsOnInventoryStop_ZHandler")]
			set {
				const string __id = "setDiscardTagsOnInventoryStop.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only callback that returns the disconnection data object as a new local reference.
		/// </summary>
		static Delegate GetGetDisconnectEventDataHandler ()
		{
			if (cb_GetDisconnectEventData == null)
				cb_GetDisconnectEventData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisconnectEventData);
			return cb_GetDisconnectEventData;
		}

		static IntPtr n_GetDisconnectEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisconnectEventData);
		}

		/// <summary>
		/// The Java return type is DisconnectionEventData, while the property is named after the
		/// Java method GetDisconnectEventData; search by the method name when tracing calls.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.DisconnectionEventData? DisconnectEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='GetDisconnectEventData' and count(parameter)=0]"
			[Register ("GetDisconnectEventData", "()Lcom/zebra/rfid/api3/common/DisconnectionEventData;", "GetGetDisconnectEventDataHandler")]
			get {
				const string __id = "GetDisconnectEventData.()Lcom/zebra/rfid/api3/common/DisconnectionEventData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.DisconnectionEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler pair for ExpectedAccessPackets. As with every int property here, this binding
		/// does no range check, so negative or large numbers reach Java unchanged.
		/// </summary>
		static Delegate GetGetExpectedAccessPacketsHandler ()
		{
			if (cb_getExpectedAccessPackets == null)
				cb_getExpectedAccessPackets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpectedAccessPackets);
			return cb_getExpectedAccessPackets;
		}

		static int n_GetExpectedAccessPackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpectedAccessPackets;
		}

		static Delegate GetSetExpectedAccessPackets_IHandler ()
		{
			if (cb_setExpectedAccessPackets_I == null)
				cb_setExpectedAccessPackets_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpectedAccessPackets_I);
			return cb_setExpectedAccessPackets_I;
		}

		static void n_SetExpectedAccessPackets_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpectedAccessPackets = p0;
		}

		public virtual unsafe int ExpectedAccessPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getExpectedAccessPackets' and count(parameter)=0]"
			[Register ("getExpectedAccessPackets", "()I", "GetGetExpectedAccessPacketsHandler")]
			get {
				const string __id = "getExpectedAccessPackets.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setExpectedAccessPackets' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExpectedAccessPackets", "(I)V", "GetSetExpectedAccessPackets_IHandler")]
			set {
				const string __id = "setExpectedAccessPackets.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// FailureCount and the later SuccessCount are plain int properties backed by Java getters
		/// and setters. The binding does no arithmetic on either one.
		/// </summary>
		static Delegate GetGetFailureCountHandler ()
		{
			if (cb_getFailureCount == null)
				cb_getFailureCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFailureCount);
			return cb_getFailureCount;
		}

		static int n_GetFailureCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FailureCount;
		}

		static Delegate GetSetFailureCount_IHandler ()
		{
			if (cb_setFailureCount_I == null)
				cb_setFailureCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFailureCount_I);
			return cb_setFailureCount_I;
		}

		static void n_SetFailureCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FailureCount = p0;
		}

		public virtual unsafe int FailureCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getFailureCount' and count(parameter)=0]"
			[Register ("getFailureCount", "()I", "GetGetFailureCountHandler")]
			get {
				const string __id = "getFailureCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setFailureCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFailureCount", "(I)V", "GetSetFailureCount_IHandler")]
			set {
				const string __id = "setFailureCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java getter for this flag uses the is prefix, so its callback is named after
		/// isInventoryOperation rather than a get name.
		/// </summary>
		static Delegate GetIsInventoryOperationHandler ()
		{
			if (cb_isInventoryOperation == null)
				cb_isInventoryOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInventoryOperation);
			return cb_isInventoryOperation;
		}

		static bool n_IsInventoryOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryOperation;
		}

		static Delegate GetSetInventoryOperation_ZHandler ()
		{
			if (cb_setInventoryOperation_Z == null)
				cb_setInventoryOperation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInventoryOperation_Z);
			return cb_setInventoryOperation_Z;
		}

		static void n_SetInventoryOperation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryOperation = p0;
		}

		/// <summary>
		/// Goes through isInventoryOperation and setInventoryOperation. The IsInventoryOperation
		/// property further down reads and writes a Java field of that name directly instead, so
		/// the two take different access paths, and the field property skips these methods.
		/// </summary>
		public virtual unsafe bool InventoryOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='isInventoryOperation' and count(parameter)=0]"
			[Register ("isInventoryOperation", "()Z", "GetIsInventoryOperationHandler")]
			get {
				const string __id = "isInventoryOperation.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setInventoryOperation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInventoryOperation", "(Z)V", "GetSetInventoryOperation_ZHandler")]
			set {
				const string __id = "setInventoryOperation.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java accessors for this boolean carry the get prefix, which is why the handlers are
		/// named GetGetIsAccessOperation and GetSetIsAccessOperation.
		/// </summary>
		static Delegate GetGetIsAccessOperationHandler ()
		{
			if (cb_getIsAccessOperation == null)
				cb_getIsAccessOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAccessOperation);
			return cb_getIsAccessOperation;
		}

		static bool n_GetIsAccessOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAccessOperation;
		}

		static Delegate GetSetIsAccessOperation_ZHandler ()
		{
			if (cb_setIsAccessOperation_Z == null)
				cb_setIsAccessOperation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAccessOperation_Z);
			return cb_setIsAccessOperation_Z;
		}

		static void n_SetIsAccessOperation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsAccessOperation = p0;
		}

		public virtual unsafe bool IsAccessOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getIsAccessOperation' and count(parameter)=0]"
			[Register ("getIsAccessOperation", "()Z", "GetGetIsAccessOperationHandler")]
			get {
				const string __id = "getIsAccessOperation.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setIsAccessOperation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAccessOperation", "(Z)V", "GetSetIsAccessOperation_ZHandler")]
			set {
				const string __id = "setIsAccessOperation.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The managed property keeps the Java spelling tagEnqueued with a lower-case t. The
		/// mapping to Java uses the Register attribute text, so renaming the C# property alone does
		/// not change which Java method is called.
		/// </summary>
		static Delegate GetGetIsAccessOperationtagEnqueuedHandler ()
		{
			if (cb_getIsAccessOperationtagEnqueued == null)
				cb_getIsAccessOperationtagEnqueued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAccessOperationtagEnqueued);
			return cb_getIsAccessOperationtagEnqueued;
		}

		static bool n_GetIsAccessOperationtagEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAccessOperationtagEnqueued;
		}

		static Delegate GetSetIsAccessOperationtagEnqueued_ZHandler ()
		{
			if (cb_setIsAccessOperationtagEnqueued_Z == null)
				cb_setIsAccessOperationtagEnqueued_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAccessOperationtagEnqueued_Z);
			return cb_setIsAccessOperationtagEnqueued_Z;
		}

		static void n_SetIsAccessOperationtagEnqueued_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsAccessOperationtagEnqueued = p0;
		}

		public virtual unsafe bool IsAccessOperationtagEnqueued {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getIsAccessOperationtagEnqueued' and count(parameter)=0]"
			[Register ("getIsAccessOperationtagEnqueued", "()Z", "GetGetIsAccessOperationtagEnqueuedHandler")]
			get {
				const string __id = "getIsAccessOperationtagEnqueued.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setIsAccessOperationtagEnqueued' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAccessOperationtagEnqueued", "(Z)V", "GetSetIsAccessOperationtagEnqueued_ZHandler")]
			set {
				const string __id = "setIsAccessOperationtagEnqueued.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callbacks for IsGpiStart, following the same boolean getter and setter pattern.
		/// </summary>
		static Delegate GetGetIsGpiStartHandler ()
		{
			if (cb_getIsGpiStart == null)
				cb_getIsGpiStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGpiStart);
			return cb_getIsGpiStart;
		}

		static bool n_GetIsGpiStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGpiStart;
		}

		static Delegate GetSetIsGpiStart_ZHandler ()
		{
			if (cb_setIsGpiStart_Z == null)
				cb_setIsGpiStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsGpiStart_Z);
			return cb_setIsGpiStart_Z;
		}

		static void n_SetIsGpiStart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsGpiStart = p0;
		}

		public virtual unsafe bool IsGpiStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getIsGpiStart' and count(parameter)=0]"
			[Register ("getIsGpiStart", "()Z", "GetGetIsGpiStartHandler")]
			get {
				const string __id = "getIsGpiStart.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setIsGpiStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsGpiStart", "(Z)V", "GetSetIsGpiStart_ZHandler")]
			set {
				const string __id = "setIsGpiStart.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The handler and property names keep the Java capitalisation OffSet.
		/// </summary>
		static Delegate GetGetMemoryBankOffSetHandler ()
		{
			if (cb_getMemoryBankOffSet == null)
				cb_getMemoryBankOffSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMemoryBankOffSet);
			return cb_getMemoryBankOffSet;
		}

		static int n_GetMemoryBankOffSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryBankOffSet;
		}

		static Delegate GetSetMemoryBankOffSet_IHandler ()
		{
			if (cb_setMemoryBankOffSet_I == null)
				cb_setMemoryBankOffSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemoryBankOffSet_I);
			return cb_setMemoryBankOffSet_I;
		}

		static void n_SetMemoryBankOffSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MemoryBankOffSet = p0;
		}

		/// <summary>
		/// Int offset stored in Java. No bounds are checked on this side, so a negative value is
		/// passed through.
		/// </summary>
		public virtual unsafe int MemoryBankOffSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getMemoryBankOffSet' and count(parameter)=0]"
			[Register ("getMemoryBankOffSet", "()I", "GetGetMemoryBankOffSetHandler")]
			get {
				const string __id = "getMemoryBankOffSet.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setMemoryBankOffSet' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMemoryBankOffSet", "(I)V", "GetSetMemoryBankOffSet_IHandler")]
			set {
				const string __id = "setMemoryBankOffSet.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// NumberOfAccessInfoPackets and ExpectedAccessPackets are separate Java values, and this
		/// binding does not relate them.
		/// </summary>
		static Delegate GetGetNumberOfAccessInfoPacketsHandler ()
		{
			if (cb_getNumberOfAccessInfoPackets == null)
				cb_getNumberOfAccessInfoPackets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAccessInfoPackets);
			return cb_getNumberOfAccessInfoPackets;
		}

		static int n_GetNumberOfAccessInfoPackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfAccessInfoPackets;
		}

		static Delegate GetSetNumberOfAccessInfoPackets_IHandler ()
		{
			if (cb_setNumberOfAccessInfoPackets_I == null)
				cb_setNumberOfAccessInfoPackets_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfAccessInfoPackets_I);
			return cb_setNumberOfAccessInfoPackets_I;
		}

		static void n_SetNumberOfAccessInfoPackets_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumberOfAccessInfoPackets = p0;
		}

		public virtual unsafe int NumberOfAccessInfoPackets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getNumberOfAccessInfoPackets' and count(parameter)=0]"
			[Register ("getNumberOfAccessInfoPackets", "()I", "GetGetNumberOfAccessInfoPacketsHandler")]
			get {
				const string __id = "getNumberOfAccessInfoPackets.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setNumberOfAccessInfoPackets' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumberOfAccessInfoPackets", "(I)V", "GetSetNumberOfAccessInfoPackets_IHandler")]
			set {
				const string __id = "setNumberOfAccessInfoPackets.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback for the end-of-operation summary getter; the result type is the
		/// OPERATION_END_SUMMARY class as named in Java.
		/// </summary>
		static Delegate GetGetOperationEndSummaryDataHandler ()
		{
			if (cb_GetOperationEndSummaryData == null)
				cb_GetOperationEndSummaryData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperationEndSummaryData);
			return cb_GetOperationEndSummaryData;
		}

		static IntPtr n_GetOperationEndSummaryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OperationEndSummaryData);
		}

		public virtual unsafe global::Com.Zebra.Rfid.Api3.OPERATION_END_SUMMARY? OperationEndSummaryData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='GetOperationEndSummaryData' and count(parameter)=0]"
			[Register ("GetOperationEndSummaryData", "()Lcom/zebra/rfid/api3/OPERATION_END_SUMMARY;", "GetGetOperationEndSummaryDataHandler")]
			get {
				const string __id = "GetOperationEndSummaryData.()Lcom/zebra/rfid/api3/OPERATION_END_SUMMARY;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.OPERATION_END_SUMMARY> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// is-prefixed boolean getter, so the handler names follow isPostFilterEnabled.
		/// </summary>
		static Delegate GetIsPostFilterEnabledHandler ()
		{
			if (cb_isPostFilterEnabled == null)
				cb_isPostFilterEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPostFilterEnabled);
			return cb_isPostFilterEnabled;
		}

		static bool n_IsPostFilterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PostFilterEnabled;
		}

		static Delegate GetSetPostFilterEnabled_ZHandler ()
		{
			if (cb_setPostFilterEnabled_Z == null)
				cb_setPostFilterEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPostFilterEnabled_Z);
			return cb_setPostFilterEnabled_Z;
		}

		static void n_SetPostFilterEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostFilterEnabled = p0;
		}

		/// <summary>
		/// Method-based access to the post-filter flag. The IsPostFilterEnabled property near the
		/// end of the class writes the Java field of that name directly and bypasses these methods.
		/// </summary>
		public virtual unsafe bool PostFilterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='isPostFilterEnabled' and count(parameter)=0]"
			[Register ("isPostFilterEnabled", "()Z", "GetIsPostFilterEnabledHandler")]
			get {
				const string __id = "isPostFilterEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setPostFilterEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPostFilterEnabled", "(Z)V", "GetSetPostFilterEnabled_ZHandler")]
			set {
				const string __id = "setPostFilterEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SelectedMemoryBankAccessOperation is a plain int at this boundary, not an enum, so
		/// callers must pass the numeric codes the Java side expects.
		/// </summary>
		static Delegate GetGetSelectedMemoryBankAccessOperationHandler ()
		{
			if (cb_getSelectedMemoryBankAccessOperation == null)
				cb_getSelectedMemoryBankAccessOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedMemoryBankAccessOperation);
			return cb_getSelectedMemoryBankAccessOperation;
		}

		static int n_GetSelectedMemoryBankAccessOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedMemoryBankAccessOperation;
		}

		static Delegate GetSetSelectedMemoryBankAccessOperation_IHandler ()
		{
			if (cb_setSelectedMemoryBankAccessOperation_I == null)
				cb_setSelectedMemoryBankAccessOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedMemoryBankAccessOperation_I);
			return cb_setSelectedMemoryBankAccessOperation_I;
		}

		static void n_SetSelectedMemoryBankAccessOperation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedMemoryBankAccessOperation = p0;
		}

		public virtual unsafe int SelectedMemoryBankAccessOperation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getSelectedMemoryBankAccessOperation' and count(parameter)=0]"
			[Register ("getSelectedMemoryBankAccessOperation", "()I", "GetGetSelectedMemoryBankAccessOperationHandler")]
			get {
				const string __id = "getSelectedMemoryBankAccessOperation.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setSelectedMemoryBankAccessOperation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedMemoryBankAccessOperation", "(I)V", "GetSetSelectedMemoryBankAccessOperation_IHandler")]
			set {
				const string __id = "setSelectedMemoryBankAccessOperation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SuccessCount callbacks, with the same int getter and setter shape as FailureCount.
		/// </summary>
		static Delegate GetGetSuccessCountHandler ()
		{
			if (cb_getSuccessCount == null)
				cb_getSuccessCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuccessCount);
			return cb_getSuccessCount;
		}

		static int n_GetSuccessCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuccessCount;
		}

		static Delegate GetSetSuccessCount_IHandler ()
		{
			if (cb_setSuccessCount_I == null)
				cb_setSuccessCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSuccessCount_I);
			return cb_setSuccessCount_I;
		}

		static void n_SetSuccessCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessCount = p0;
		}

		public virtual unsafe int SuccessCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getSuccessCount' and count(parameter)=0]"
			[Register ("getSuccessCount", "()I", "GetGetSuccessCountHandler")]
			get {
				const string __id = "getSuccessCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setSuccessCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSuccessCount", "(I)V", "GetSetSuccessCount_IHandler")]
			set {
				const string __id = "setSuccessCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback for the no-argument GetTagData overload that returns one tag object. The
		/// list-returning form takes an int and is bound as the method GetTagData(int).
		/// </summary>
		static Delegate GetGetTagDataHandler ()
		{
			if (cb_GetTagData == null)
				cb_GetTagData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagData);
			return cb_GetTagData;
		}

		static IntPtr n_GetTagData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagData);
		}

		/// <summary>
		/// Exposed as a property because the Java method takes no arguments and returns a value.
		/// Each read still calls the Java method, so two reads may return different tag objects.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagData? TagData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='GetTagData' and count(parameter)=0]"
			[Register ("GetTagData", "()Lcom/zebra/rfid/api3/TagData;", "GetGetTagDataHandler")]
			get {
				const string __id = "GetTagData.()Lcom/zebra/rfid/api3/TagData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-typed getter and setter callbacks for TagStorageSettings.
		/// </summary>
		static Delegate GetGetTagStorageSettingsHandler ()
		{
			if (cb_getTagStorageSettings == null)
				cb_getTagStorageSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagStorageSettings);
			return cb_getTagStorageSettings;
		}

		static IntPtr n_GetTagStorageSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagStorageSettings);
		}

		static Delegate GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler ()
		{
			if (cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ == null)
				cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_);
			return cb_setTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
		}

		/// <summary>
		/// Both the target and the incoming settings object are looked up without taking ownership,
		/// because Java owns both references for the duration of the call.
		/// </summary>
		static void n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. If Java passes null, p0 is null and the
			// override receives null.
			global::Com.Zebra.Rfid.Api3.TagStorageSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TagStorageSettings = p0;
		}

		/// <summary>
		/// Reads and writes the settings object held by Java. SetTagStorageSettings(int, bool) is a
		/// different Java overload and does not go through this setter.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagStorageSettings? TagStorageSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='getTagStorageSettings' and count(parameter)=0]"
			[Register ("getTagStorageSettings", "()Lcom/zebra/rfid/api3/TagStorageSettings;", "GetGetTagStorageSettingsHandler")]
			get {
				const string __id = "getTagStorageSettings.()Lcom/zebra/rfid/api3/TagStorageSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='setTagStorageSettings' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.TagStorageSettings']]"
			[Register ("setTagStorageSettings", "(Lcom/zebra/rfid/api3/TagStorageSettings;)V", "GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler")]
			set {
				// Descriptor with one L...; object argument naming TagStorageSettings and a V
				// result, meaning nothing is returned.
				const string __id = "setTagStorageSettings.(Lcom/zebra/rfid/api3/TagStorageSettings;)V";
				// The try/finally makes GC.KeepAlive run even when the Java call throws, keeping
				// value reachable until JNI has finished with its handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, meaning Java null. Otherwise the raw
					// handle of the existing Java object is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only callback for the temperature alarm data object.
		/// </summary>
		static Delegate GetGetTemperatureAlarmDataHandler ()
		{
			if (cb_GetTemperatureAlarmData == null)
				cb_GetTemperatureAlarmData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTemperatureAlarmData);
			return cb_GetTemperatureAlarmData;
		}

		static IntPtr n_GetTemperatureAlarmData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemperatureAlarmData);
		}

		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.TemperatureAlarmData? TemperatureAlarmData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='InventoryOperations']/method[@name='GetTemperatureAlarmData' and count(parameter)=0]"
			[Register ("GetTemperatureAlarmData", "()Lcom/zebra/rfid/api3/common/TemperatureAlarmData;", "GetGetTemperatureAlarmDataHandler")]
			get {
				const string __id = "GetTemperatureAlarmData.()Lcom/zebra/rfid/api3/common/TemperatureAlarmData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.TemperatureAlarmData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for GetAccessStatus. Java passes the three ints in descriptor order and
		/// receives a new local reference to the returned status object.
		/// </summary>
		static Delegate GetGetAccessStatus_IIIHandler ()
		{
			if (cb_GetAccessStatus_III == null)
				cb_GetAccessStatus_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetAccessStatus_III);
			return cb_GetAccessStatus_III;
		}

		static IntPtr n_GetAccessStatus_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAccessStatus (p0, p1, p2));
		}

		/// <summary>
		/// Sends three ints to Java and returns the status object it produces. For example,
		/// GetAccessStatus(1, 2, 3) fills __args[0], [1] and [2] with 1, 2 and 3, matching the
		/// (III) part of the descriptor. A Java null result becomes null.
		/// </summary>
		[Register ("GetAccessStatus", "(III)Lcom/zebra/rfid/api3/RADIO_STATUS;", "GetGetAccessStatus_IIIHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RADIO_STATUS? GetAccessStatus (int p0, int p1, int p2)
		{
			const string __id = "GetAccessStatus.(III)Lcom/zebra/rfid/api3/RADIO_STATUS;";
			// Three stack slots, one for each int in the descriptor. The order here must match the
			// Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RADIO_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for the list-returning GetTagData overload; the managed result is turned back
		/// into a Java list handle through JavaList&lt;TagData&gt;.
		/// </summary>
		static Delegate GetGetTagData_IHandler ()
		{
			if (cb_GetTagData_I == null)
				cb_GetTagData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetTagData_I);
			return cb_GetTagData_I;
		}

		static IntPtr n_GetTagData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a Java list reference for the caller. A null list from the
			// override becomes a zero handle.
			return JavaList<global::Com.Zebra.Rfid.Api3.TagData>.ToLocalJniHandle (__this.GetTagData (p0));
		}

		/// <summary>
		/// Passes p0 to Java unchanged and returns the Java list as an IList&lt;TagData&gt;, or
		/// null when Java returns null.
		/// </summary>
		[Register ("GetTagData", "(I)Ljava/util/List;", "GetGetTagData_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.TagData>? GetTagData (int p0)
		{
			const string __id = "GetTagData.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle takes ownership of the returned local reference, as TransferLocalRef
			// says.
			return JavaList<global::Com.Zebra.Rfid.Api3.TagData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback that takes one tag object and returns another; both directions use handles.
		/// </summary>
		static Delegate GetGetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_Handler ()
		{
			if (cb_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_ == null)
				cb_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_);
			return cb_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_;
		}

		static IntPtr n_GetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TagData p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTagDataForAccessOperation (p0));
		}

		/// <summary>
		/// Passes a tag to Java and returns the tag Java hands back. If Java returns the same Java
		/// object that was passed in, GetObject yields the existing managed peer rather than a
		/// second wrapper.
		/// </summary>
		[Register ("GetTagDataForAccessOperation", "(Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/TagData;", "GetGetTagDataForAccessOperation_Lcom_zebra_rfid_api3_TagData_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagData? GetTagDataForAccessOperation (global::Com.Zebra.Rfid.Api3.TagData? p0)
		{
			const string __id = "GetTagDataForAccessOperation.(Lcom/zebra/rfid/api3/TagData;)Lcom/zebra/rfid/api3/TagData;";
			// The try/finally keeps p0 reachable until the call ends, even if it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for GetgpiEventData. Unlike the other event-data getters, it is bound as a
		/// method, so callers use call syntax.
		/// </summary>
		static Delegate GetGetgpiEventDataHandler ()
		{
			if (cb_GetgpiEventData == null)
				cb_GetgpiEventData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetgpiEventData);
			return cb_GetgpiEventData;
		}

		static IntPtr n_GetgpiEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetgpiEventData ());
		}

		/// <summary>
		/// Returns the GPI event data object from Java, or null.
		/// </summary>
		[Register ("GetgpiEventData", "()Lcom/zebra/rfid/api3/common/GPIEventData;", "GetGetgpiEventDataHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.GPIEventData? GetgpiEventData ()
		{
			const string __id = "GetgpiEventData.()Lcom/zebra/rfid/api3/common/GPIEventData;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.GPIEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for PurgeQueue. A void method with no arguments needs only the environment
		/// pointer and the target pointer.
		/// </summary>
		static Delegate GetPurgeQueueHandler ()
		{
			if (cb_PurgeQueue == null)
				cb_PurgeQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeQueue);
			return cb_PurgeQueue;
		}

		static void n_PurgeQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PurgeQueue ();
		}

		/// <summary>
		/// Forwards to the Java PurgeQueue with no arguments. The queue fields below are not
		/// touched on this side.
		/// </summary>
		[Register ("PurgeQueue", "()V", "GetPurgeQueueHandler")]
		public virtual unsafe void PurgeQueue ()
		{
			const string __id = "PurgeQueue.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback for the (int, boolean) overload of SetTagStorageSettings.
		/// </summary>
		static Delegate GetSetTagStorageSettings_IZHandler ()
		{
			if (cb_SetTagStorageSettings_IZ == null)
				cb_SetTagStorageSettings_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetTagStorageSettings_IZ);
			return cb_SetTagStorageSettings_IZ;
		}

		static void n_SetTagStorageSettings_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagStorageSettings (p0, p1);
		}

		/// <summary>
		/// Passes an int and a bool to Java in that order, matching (IZ)V. This is a different Java
		/// method from the TagStorageSettings property setter, which takes a settings object.
		/// </summary>
		[Register ("SetTagStorageSettings", "(IZ)V", "GetSetTagStorageSettings_IZHandler")]
		public virtual unsafe void SetTagStorageSettings (int p0, bool p1)
		{
			const string __id = "SetTagStorageSettings.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback for clearAccessInfo, with no arguments and no result.
		/// </summary>
		static Delegate GetClearAccessInfoHandler ()
		{
			if (cb_clearAccessInfo == null)
				cb_clearAccessInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAccessInfo);
			return cb_clearAccessInfo;
		}

		static void n_ClearAccessInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAccessInfo ();
		}

		/// <summary>
		/// Forwards to the Java clearAccessInfo with no arguments and no result.
		/// </summary>
		[Register ("clearAccessInfo", "()V", "GetClearAccessInfoHandler")]
		public virtual unsafe void ClearAccessInfo ()
		{
			const string __id = "clearAccessInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback for the void getConfigWord(short) overload, which is why the delegate type is
		/// Action rather than Func.
		/// </summary>
		static Delegate GetGetConfigWord_SHandler ()
		{
			if (cb_getConfigWord_S == null)
				cb_getConfigWord_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_GetConfigWord_S);
			return cb_getConfigWord_S;
		}

		static void n_GetConfigWord_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetConfigWord (p0);
		}

		/// <summary>
		/// Despite the get name, this overload takes a short and returns nothing. The no-argument
		/// getter that returns a short is the ConfigWord property.
		/// </summary>
		[Register ("getConfigWord", "(S)V", "GetGetConfigWord_SHandler")]
		public virtual unsafe void GetConfigWord (short p0)
		{
			const string __id = "getConfigWord.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback for initializeUniqueTags, which returns an object.
		/// </summary>
		static Delegate GetInitializeUniqueTagsHandler ()
		{
			if (cb_initializeUniqueTags == null)
				cb_initializeUniqueTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitializeUniqueTags);
			return cb_initializeUniqueTags;
		}

		static IntPtr n_InitializeUniqueTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializeUniqueTags ());
		}

		/// <summary>
		/// Calls the Java initializeUniqueTags and returns the CircularQueue object it gives back,
		/// or null.
		/// </summary>
		[Register ("initializeUniqueTags", "()Lcom/zebra/rfid/api3/CircularQueue;", "GetInitializeUniqueTagsHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.CircularQueue? InitializeUniqueTags ()
		{
			const string __id = "initializeUniqueTags.()Lcom/zebra/rfid/api3/CircularQueue;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.CircularQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for the 16-bit array reader. The array arrives as a JNI handle and is copied in
		/// and out around the managed call.
		/// </summary>
		static Delegate GetNGEUtilreadIn16BitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadIn16BitValue_arrayII == null)
				cb_nGEUtilreadIn16BitValue_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, short>) n_NGEUtilreadIn16BitValue_arrayII);
			return cb_nGEUtilreadIn16BitValue_arrayII;
		}

		static short n_NGEUtilreadIn16BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array; a null Java array gives
			// null.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadIn16BitValue (p0, p1);
			// Copies the managed array back into the Java array, so changes made by the managed
			// override are seen by the Java caller. This is skipped when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls a Java method that takes an int array and an int and returns a short. The array is
		/// copied into a new Java array, and after the call the Java contents are copied back, so
		/// Java writes become visible: with p0 = {1, 2, 3}, if Java sets index 0 to 9, p0 is {9, 2,
		/// 3} on return.
		/// </summary>
		[Register ("nGEUtilreadIn16BitValue", "([II)S", "GetNGEUtilreadIn16BitValue_arrayIIHandler")]
		public virtual unsafe short NGEUtilreadIn16BitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadIn16BitValue.([II)S";
			// NewArray builds a Java int[] holding a copy of p0. For a null p0 it yields a zero
			// handle, which is sent as Java null.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the local reference deletion run only for a non-null array,
				// because a null p0 produced no Java array. Being in finally, they run even if the
				// Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					// The temporary Java array is a local reference created above. Deleting it
					// here keeps repeated calls from filling the local reference table.
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same copy-in, copy-out callback shape as the 16-bit reader, returning an int.
		/// </summary>
		static Delegate GetNGEUtilreadIn32BitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadIn32BitValue_arrayII == null)
				cb_nGEUtilreadIn32BitValue_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_NGEUtilreadIn32BitValue_arrayII);
			return cb_nGEUtilreadIn32BitValue_arrayII;
		}

		static int n_NGEUtilreadIn32BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadIn32BitValue (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Same array marshaling as NGEUtilreadIn16BitValue, with an int result; the descriptor is
		/// ([II)I.
		/// </summary>
		[Register ("nGEUtilreadIn32BitValue", "([II)I", "GetNGEUtilreadIn32BitValue_arrayIIHandler")]
		public virtual unsafe int NGEUtilreadIn32BitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadIn32BitValue.([II)I";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for the 64-bit variant. Its delegate returns int because the Java descriptor
		/// declares an int result.
		/// </summary>
		static Delegate GetNGEUtilreadIn64BitValue_arrayIIHandler ()
		{
			if (cb_nGEUtilreadIn64BitValue_arrayII == null)
				cb_nGEUtilreadIn64BitValue_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_NGEUtilreadIn64BitValue_arrayII);
			return cb_nGEUtilreadIn64BitValue_arrayII;
		}

		static int n_NGEUtilreadIn64BitValue_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NGEUtilreadIn64BitValue (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("nGEUtilreadIn64BitValue", "([II)I", "GetNGEUtilreadIn64BitValue_arrayIIHandler")]
		public virtual unsafe int NGEUtilreadIn64BitValue (int[]? p0, int p1)
		{
			const string __id = "nGEUtilreadIn64BitValue.([II)I";
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for pauseInventory.
		/// </summary>
		static Delegate GetPauseInventoryHandler ()
		{
			if (cb_pauseInventory == null)
				cb_pauseInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseInventory);
			return cb_pauseInventory;
		}

		static void n_PauseInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseInventory ();
		}

		/// <summary>
		/// Forwards to the Java pauseInventory. Pause, resume, restart and stop are independent
		/// calls here, and this binding imposes no order between them.
		/// </summary>
		[Register ("pauseInventory", "()V", "GetPauseInventoryHandler")]
		public virtual unsafe void PauseInventory ()
		{
			const string __id = "pauseInventory.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRestartInventoryHandler ()
		{
			if (cb_restartInventory == null)
				cb_restartInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartInventory);
			return cb_restartInventory;
		}

		static void n_RestartInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartInventory ();
		}

		/// <summary>
		/// Forwards to the Java restartInventory with no arguments.
		/// </summary>
		[Register ("restartInventory", "()V", "GetRestartInventoryHandler")]
		public virtual unsafe void RestartInventory ()
		{
			const string __id = "restartInventory.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetResumeInventoryHandler ()
		{
			if (cb_resumeInventory == null)
				cb_resumeInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeInventory);
			return cb_resumeInventory;
		}

		static void n_ResumeInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeInventory ();
		}

		/// <summary>
		/// Forwards to the Java resumeInventory with no arguments.
		/// </summary>
		[Register ("resumeInventory", "()V", "GetResumeInventoryHandler")]
		public virtual unsafe void ResumeInventory ()
		{
			const string __id = "resumeInventory.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback for run, which lets the Java Runnable contract reach a managed override.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}

		/// <summary>
		/// Implements IRunnable.Run by calling the Java run on this object. When a Java thread runs
		/// a plain Java instance, that call does not pass through this method.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback that takes a start trigger object and a stop trigger object.
		/// </summary>
		static Delegate GetSetTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_Handler ()
		{
			if (cb_setTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ == null)
				cb_setTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_);
			return cb_setTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_;
		}

		static void n_SetTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both triggers are looked up without ownership; either may be null if Java passed
			// null.
			global::Com.Zebra.Rfid.Api3.StartTrigger p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.StartTrigger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.StopTrigger p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.StopTrigger> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTriggersforHandhaledInventory (p0, p1);
		}

		/// <summary>
		/// Passes both trigger objects to Java in start, stop order; a null trigger is sent as Java
		/// null.
		/// </summary>
		[Register ("setTriggersforHandhaledInventory", "(Lcom/zebra/rfid/api3/StartTrigger;Lcom/zebra/rfid/api3/StopTrigger;)V", "GetSetTriggersforHandhaledInventory_Lcom_zebra_rfid_api3_StartTrigger_Lcom_zebra_rfid_api3_StopTrigger_Handler")]
		public virtual unsafe void SetTriggersforHandhaledInventory (global::Com.Zebra.Rfid.Api3.StartTrigger? p0, global::Com.Zebra.Rfid.Api3.StopTrigger? p1)
		{
			const string __id = "setTriggersforHandhaledInventory.(Lcom/zebra/rfid/api3/StartTrigger;Lcom/zebra/rfid/api3/StopTrigger;)V";
			// The try/finally keeps both trigger objects reachable until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback for setUniqueTagReportEnabled.
		/// </summary>
		static Delegate GetSetUniqueTagReportEnabled_ZHandler ()
		{
			if (cb_setUniqueTagReportEnabled_Z == null)
				cb_setUniqueTagReportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUniqueTagReportEnabled_Z);
			return cb_setUniqueTagReportEnabled_Z;
		}

		static void n_SetUniqueTagReportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniqueTagReportEnabled (p0);
		}

		/// <summary>
		/// Calls the Java setter setUniqueTagReportEnabled. The IsUniqueTagReportEnabled property
		/// near the end writes the Java field isUniqueTagReportEnabled directly and skips this
		/// method.
		/// </summary>
		[Register ("setUniqueTagReportEnabled", "(Z)V", "GetSetUniqueTagReportEnabled_ZHandler")]
		public virtual unsafe void SetUniqueTagReportEnabled (bool p0)
		{
			const string __id = "setUniqueTagReportEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback for stopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInventory);
			return cb_stopInventory;
		}

		static void n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.InventoryOperations __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.InventoryOperations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopInventory ();
		}

		/// <summary>
		/// Forwards to the Java stopInventory with no arguments.
		/// </summary>
		[Register ("stopInventory", "()V", "GetStopInventoryHandler")]
		public virtual unsafe void StopInventory ()
		{
			const string __id = "stopInventory.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		// The following are fields from: com.zebra.rfid.api3.InventoryOperations

		// AccessOptInfo
		[Register ("AccessOptInfo")]
		public System.Collections.IList? AccessOptInfo {
			// Reads the Java field AccessOptInfo directly, with no getter method involved, and
			// returns it as a non-generic IList, or null when the field is null.
			get {
				const string __id = "AccessOptInfo.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the list wrapper take the local reference from the field
				// read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing converts the managed list to a Java list reference and stores it in the
			// field.
			set {
				const string __id = "AccessOptInfo.Ljava/util/List;";
				// A null value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once set, the field holds its own reference to the Java list, so the local
					// reference made for the store is deleted here. Being in finally, it is freed
					// even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AntennaEventDataQueue
		[Register ("AntennaEventDataQueue")]
		public global::Java.Util.Concurrent.IBlockingQueue? AntennaEventDataQueue {
			// A Java BlockingQueue field, read and written directly. The other queue fields below
			// use the same get and set shape.
			get {
				const string __id = "AntennaEventDataQueue.Ljava/util/concurrent/BlockingQueue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AntennaEventDataQueue.Ljava/util/concurrent/BlockingQueue;";
				// A null value becomes a zero handle, storing Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is no longer needed once the field holds the
					// value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DisconnectEventDataQueue
		[Register ("DisconnectEventDataQueue")]
		public global::Java.Util.Concurrent.IBlockingQueue? DisconnectEventDataQueue {
			// Direct access to the disconnect event queue field. Replacing it changes the object
			// stored in this Java instance's field.
			get {
				const string __id = "DisconnectEventDataQueue.Ljava/util/concurrent/BlockingQueue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DisconnectEventDataQueue.Ljava/util/concurrent/BlockingQueue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// events
		[Register ("events")]
		public global::Com.Zebra.Rfid.Api3.EventHandling.Events? Events {
			// Direct access to the Java field events, exposed under the C# name Events.
			get {
				const string __id = "events.Lcom/zebra/rfid/api3/eventHandling/Events;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.Events> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "events.Lcom/zebra/rfid/api3/eventHandling/Events;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// GPIEventDataQueue
		[Register ("GPIEventDataQueue")]
		public global::Java.Util.Concurrent.IBlockingQueue? GPIEventDataQueue {
			// Direct access to the GPI event queue field.
			get {
				const string __id = "GPIEventDataQueue.Ljava/util/concurrent/BlockingQueue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "GPIEventDataQueue.Ljava/util/concurrent/BlockingQueue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// iCommunication
		[Register ("iCommunication")]
		public global::Com.Zebra.Rfid.Api3.Communication.ICommunication? ICommunication {
			// Direct access to the Java field iCommunication, exposed as ICommunication.
			get {
				const string __id = "iCommunication.Lcom/zebra/rfid/api3/communication/ICommunication;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "iCommunication.Lcom/zebra/rfid/api3/communication/ICommunication;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// ImpinjQTRead
		[Register ("ImpinjQTRead")]
		public bool ImpinjQTRead {
			// Primitive boolean field. Get and set read and write the Java field by value, so no
			// references need freeing.
			get {
				const string __id = "ImpinjQTRead.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "ImpinjQTRead.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// IsInventoryOperation
		[Register ("IsInventoryOperation")]
		public bool IsInventoryOperation {
			// A field-level flag, separate from the InventoryOperation property. This one touches
			// the Java field IsInventoryOperation directly, while InventoryOperation calls
			// isInventoryOperation and setInventoryOperation.
			get {
				const string __id = "IsInventoryOperation.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "IsInventoryOperation.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// IsPostFilterEnabled
		[Register ("IsPostFilterEnabled")]
		public bool IsPostFilterEnabled {
			// Direct access to the Java field IsPostFilterEnabled; the PostFilterEnabled property
			// goes through Java methods instead.
			get {
				const string __id = "IsPostFilterEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "IsPostFilterEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// isUniqueTagReportEnabled
		[Register ("isUniqueTagReportEnabled")]
		public bool IsUniqueTagReportEnabled {
			// Direct access to the field isUniqueTagReportEnabled; SetUniqueTagReportEnabled
			// writes through the Java method instead.
			get {
				const string __id = "isUniqueTagReportEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isUniqueTagReportEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// LOGGER
		[Register ("LOGGER")]
		public static global::Com.Zebra.Rfid.Api3.IRFIDLogger Logger {
			// Static, read-only field, fetched from the Java class on each read with no instance
			// needed. The type carries no nullable annotation, but a Java null field still comes
			// back as null.
			get {
				const string __id = "LOGGER.Lcom/zebra/rfid/api3/IRFIDLogger;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// OperationEndSummaryEventDataQueue
		[Register ("OperationEndSummaryEventDataQueue")]
		public global::Java.Util.Concurrent.IBlockingQueue? OperationEndSummaryEventDataQueue {
			// Direct access to the operation-end summary queue field.
			get {
				const string __id = "OperationEndSummaryEventDataQueue.Ljava/util/concurrent/BlockingQueue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "OperationEndSummaryEventDataQueue.Ljava/util/concurrent/BlockingQueue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// TemperatureEventDataQueue
		[Register ("TemperatureEventDataQueue")]
		public global::Java.Util.Concurrent.IBlockingQueue? TemperatureEventDataQueue {
			// Direct access to the temperature event queue field. As with the other setters, the
			// temporary local reference is deleted after the store.
			get {
				const string __id = "TemperatureEventDataQueue.Ljava/util/concurrent/BlockingQueue;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TemperatureEventDataQueue.Ljava/util/concurrent/BlockingQueue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
