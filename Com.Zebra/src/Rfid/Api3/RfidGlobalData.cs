using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3
{
	#region RfidGlobalData
	/// <summary>
	/// Binds this managed class to the Java class at this JNI name, so the runtime maps Java
	/// instances of that class to RfidGlobalData wrappers. DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper for this type, so the Java class itself must already be part of
	/// the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/RfidGlobalData", DoNotGenerateAcw=true)]
	public class RfidGlobalData : global::Java.Lang.Object {
		#pragma warning disable CA1707, CA1720, CS0169, CS0649, CS8618, CS1591, CS0108, CS0672, CS0114, CS0628, CA1422
		
		/// <summary>
		/// Reads and writes the Java instance field directly rather than calling the Java
		/// getAntennaOlioMap and setAntennaOlioMap methods further down, so any logic in those
		/// methods is skipped. The Register name must match the Java field name exactly, including
		/// case.
		/// </summary>
		[global::Android.Runtime.Register ("AntennaOlioMap")]
		protected IList<short> AntennaOlioMap {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type descriptor,
				// where [S means an array of short. TransferLocalRef hands the returned local
				// reference to the new wrapper. If this key does not match the real Java field,
				// the failure shows up only at run time, on first access.
				return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("AntennaOlioMap.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converting the managed list gives a new JNI local reference to a Java short
				// array, which this setter owns and must release.
				var __v = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
				try {
					// Stores the array reference in the Java field; the field then holds its own
					// reference to the array, so the local one is not needed once SetValue
					// returns.
					_members.InstanceFields.SetValue ("AntennaOlioMap.[S", this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws, so
					// repeated assignments in a long-running thread do not fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Protected accessor for the Java field battery_event, reachable only from subclasses. The
		/// L...; descriptor marks an object field of type BATTERY_EVENT, and each read wraps
		/// whatever object the field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("battery_event")]
		protected BATTERY_EVENT BatteryEvent {
			get {
				// GetObject maps the returned handle to a managed BATTERY_EVENT wrapper and takes
				// ownership of the local reference; if the field holds Java null, the result is
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.BATTERY_EVENT> (_members.InstanceFields.GetObjectValue ("battery_event.Lcom/zebra/rfid/api3/BATTERY_EVENT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the managed value, or a zero
				// handle for null, which stores Java null in the field. The try and finally
				// release that reference whatever SetValue does.
				IntPtr lref = JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("battery_event.Lcom/zebra/rfid/api3/BATTERY_EVENT;", this, new JniObjectReference (lref));
				} finally {
					JNIEnv.DeleteLocalRef (lref);
				}
			}
		}

		/// <summary>
		/// Unlike the other field accessors this one is public, so any caller can read or overwrite
		/// the Java duty_cycle field without calling any Java method. That bypasses
		/// getUserDutyCycle and setUserDutyCycle, which are separate Java members.
		/// </summary>
		[global::Android.Runtime.Register ("duty_cycle")]
		public ENUM_DUTY_CYCLE DutyCycle {
			get {
				// Each get performs a fresh JNI field read, so a value changed on the Java side
				// shows up on the next read with no managed-side caching.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE> (_members.InstanceFields.GetObjectValue ("duty_cycle.Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr lref = JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("duty_cycle.Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;", this, new JniObjectReference (lref));
				} finally {
					JNIEnv.DeleteLocalRef (lref);
				}
			}
		}

		/// <summary>
		/// Protected accessor for the Java FirmwareUpdateStatus field of type UpdateStatus. It uses
		/// the same read-and-wrap and convert-store-release steps as battery_event.
		/// </summary>
		[global::Android.Runtime.Register ("FirmwareUpdateStatus")]
		protected UpdateStatus FirmwareUpdateStatus {
			get {
				// Wraps the UpdateStatus object the field currently refers to and adopts the local
				// reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.UpdateStatus> (_members.InstanceFields.GetObjectValue ("FirmwareUpdateStatus.Lcom/zebra/rfid/api3/UpdateStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr lref = JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("FirmwareUpdateStatus.Lcom/zebra/rfid/api3/UpdateStatus;", this, new JniObjectReference (lref));
				} finally {
					JNIEnv.DeleteLocalRef (lref);
				}
			}
		}

		/// <summary>
		/// Protected accessor for the Java handheld_trigger_type field, which holds a
		/// HANDHELD_TRIGGER_TYPE object.
		/// </summary>
		[global::Android.Runtime.Register ("handheld_trigger_type")]
		protected HANDHELD_TRIGGER_TYPE HandheldTriggerType {
			get {
				// Same read path as the other object fields: one JNI field read keyed by name and
				// descriptor, then a managed wrapper over the result, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.HANDHELD_TRIGGER_TYPE> (_members.InstanceFields.GetObjectValue ("handheld_trigger_type.Lcom/zebra/rfid/api3/HANDHELD_TRIGGER_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr lref = JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("handheld_trigger_type.Lcom/zebra/rfid/api3/HANDHELD_TRIGGER_TYPE;", this, new JniObjectReference (lref));
				} finally {
					JNIEnv.DeleteLocalRef (lref);
				}
			}
		}

		/// <summary>
		/// Exposes the static Java field LOGGER as a read-only property. It is read through
		/// StaticFields with no instance argument, so it can be used without any RfidGlobalData
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("LOGGER")]
		public static global::Com.Zebra.Rfid.Api3.IRFIDLogger Logger {
			get {
				// Every get repeats the JNI static field read and wraps the result as IRFIDLogger;
				// nothing is cached on the managed side, so a Java-side replacement of LOGGER is
				// seen on the next get.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDLogger> (_members.StaticFields.GetObjectValue ("LOGGER.Lcom/zebra/rfid/api3/IRFIDLogger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rfidGlobalDataSingulationControl")]
		public global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl RfidGlobalDataSingulationControl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl> (_members.InstanceFields.GetObjectValue ("rfidGlobalDataSingulationControl.Lcom/zebra/rfid/api3/Antennas$SingulationControl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr lref = JNIEnv.ToLocalJniHandle (value); try {
					_members.InstanceFields.SetValue ("rfidGlobalDataSingulationControl.Lcom/zebra/rfid/api3/Antennas$SingulationControl;", this, new JniObjectReference (lref));
				} finally {
					JNIEnv.DeleteLocalRef (lref);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, the same value ThresholdClass
		/// returns. It stays valid only while _members holds that class reference, so callers
		/// should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class; the base uses it to
		/// resolve and invoke members on the Java object behind Handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Managed peer members are not trimmable.  Application should be manually trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "Peer types are AOT-compatible, instance members are not.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class bound to this wrapper. Together with ThresholdType, the
		/// runtime uses it to decide how calls on instances of managed subclasses are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Managed peer members are not trimmable.  Application should be manually trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "Peer types are AOT-compatible, instance members are not.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is RfidGlobalData itself because
		/// of the typeof argument in the _members initializer at the end of the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Managed peer members are not trimmable.  Application should be manually trimmed.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "Peer types are AOT-compatible, instance members are not.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// javaReference or leaves it with the caller (DoNotTransfer). The runtime uses this
		/// constructor when a Java RfidGlobalData first reaches managed code without a managed
		/// peer.
		/// </summary>
		protected RfidGlobalData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java RfidGlobalData through its no-argument constructor. The base
		/// constructor first runs with a zero handle and DoNotTransfer, so no Java object exists
		/// until the steps below create one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidGlobalData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed
			// instance is being attached to it. Creating a second Java object in that case would
			// leave two Java instances behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor that takes no arguments and returns void; it must
			// match a Java constructor of that shape.
			const string __id = "()V";
				// Passing the runtime type lets a managed subclass get its own Java class
				// allocated instead of the plain RfidGlobalData class; the call returns a local
				// reference to the new object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this instance and lets the wrapper take ownership
				// of the local reference. It must run before FinishCreateInstance, so that any
				// call Java makes back during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the new Java object using the same signature; keep the
				// start, bind, finish order unchanged.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getActiveCommunicationStandardInfo. It stays null
		/// until the runtime first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate? cb_getActiveCommunicationStandardInfo;
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers native
		/// methods for a Java class that overrides the getter, so Java calls to that method are
		/// routed into n_GetActiveCommunicationStandardInfo.
		/// </summary>
		static Delegate GetGetActiveCommunicationStandardInfoHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// the target so that a managed exception is passed to the runtime instead of unwinding
			// through native frames. The cast type names the marshal shape: env and this pointers
			// in, one reference out.
			if (cb_getActiveCommunicationStandardInfo == null)
				cb_getActiveCommunicationStandardInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveCommunicationStandardInfo);
			return cb_getActiveCommunicationStandardInfo;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are borrowed from the current JNI call,
		/// and the returned local reference becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetActiveCommunicationStandardInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this pointer. It uses DoNotTransfer
			// because native__this belongs to the JNI frame, not to the wrapper.
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value if there is
			// one, and converts the result to a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ActiveCommunicationStandardInfo);
		}

		/// <summary>
		/// Cached delegate for Java calls to setActiveCommunicationStandardInfo; the handler below
		/// builds it on first request.
		/// </summary>
		static Delegate? cb_setActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_;
		static Delegate GetSetActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_Handler ()
		{
			// This marshal shape adds one reference argument and returns void, matching the
			// parameters of the n_ setter callback below.
			if (cb_setActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_ == null)
				cb_setActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_);
			return cb_setActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_;
		}

		/// <summary>
		/// Called from Java with the CommunicationStandardInfo argument in native_p0; that
		/// reference belongs to the JNI frame for the length of the call.
		/// </summary>
		static void n_SetActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives null here, so a Java caller passing null sets the managed
			// property to null. DoNotTransfer leaves native_p0 owned by JNI.
			global::Com.Zebra.Rfid.Api3.CommunicationStandardInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.CommunicationStandardInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a subclass override sees the value; the base
			// setter forwards it to the Java method again.
			__this.ActiveCommunicationStandardInfo = p0;
		}

		/// <summary>
		/// Virtual wrapper over the Java getter and setter pair. A managed subclass can override
		/// either accessor, and Java calls to those methods then come back through the n_ callbacks
		/// above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe Com.Zebra.Rfid.Api3.CommunicationStandardInfo ActiveCommunicationStandardInfo {
			// Ties the getter to the Java method name, its JNI signature, and the handler that
			// supplies the callback delegate; all three must stay consistent.
			[global::Android.Runtime.Register ("getActiveCommunicationStandardInfo", "()Lcom/zebra/rfid/api3/CommunicationStandardInfo;", "GetGetActiveCommunicationStandardInfoHandler")]
			get {
				// The member key is the method name, a dot, then the JNI signature; _members
				// resolves it to a method ID when it is first used.
				const string __id = "getActiveCommunicationStandardInfo.()Lcom/zebra/rfid/api3/CommunicationStandardInfo;";
				// The method takes no arguments, so the argument pointer is null. TransferLocalRef
				// hands the returned reference to the wrapper. A Java null result comes back as
				// null even though the declared type is not nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.CommunicationStandardInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setActiveCommunicationStandardInfo", "(Lcom/zebra/rfid/api3/CommunicationStandardInfo;)V", "GetSetActiveCommunicationStandardInfo_Lcom_zebra_rfid_api3_CommunicationStandardInfo_Handler")]
			set {
				const string __id = "setActiveCommunicationStandardInfo.(Lcom/zebra/rfid/api3/CommunicationStandardInfo;)V";
				try {
					// The argument slot lives on the stack, so it exists only for this call and
					// needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the managed object's existing Handle without creating a new
					// reference, so there is nothing to delete afterwards; null becomes a zero
					// handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// When this is exactly RfidGlobalData, InvokeVirtualVoidMethod dispatches
					// virtually. For managed subclasses it calls the Java RfidGlobalData
					// implementation non-virtually, so an override that calls base does not loop
					// back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Only its raw handle
					// was passed, and a collected wrapper could release that reference while Java
					// was still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getActiveRegionInfo, built once like the
		/// ones above.
		/// </summary>
		static Delegate? cb_getActiveRegionInfo;
		static Delegate GetGetActiveRegionInfoHandler ()
		{
			if (cb_getActiveRegionInfo == null)
				cb_getActiveRegionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveRegionInfo);
			return cb_getActiveRegionInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getActiveRegionInfo; the managed property's value is returned
		/// to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetActiveRegionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveRegionInfo);
		}

		static Delegate? cb_setActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_;
		static Delegate GetSetActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_Handler ()
		{
			if (cb_setActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_ == null)
				cb_setActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_);
			return cb_setActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setActiveRegionInfo; a null Java argument arrives as a null
		/// ActiveRegionInfo and is passed to the virtual setter.
		/// </summary>
		static void n_SetActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ActiveRegionInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ActiveRegionInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ActiveRegionInfo = p0;
		}

		/// <summary>
		/// Wraps getActiveRegionInfo and setActiveRegionInfo. Assigning null sends Java null, and
		/// the getter returns whatever wrapper GetObject produces for the Java result, including
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe Com.Zebra.Rfid.Api3.ActiveRegionInfo ActiveRegionInfo {
			[global::Android.Runtime.Register ("getActiveRegionInfo", "()Lcom/zebra/rfid/api3/ActiveRegionInfo;", "GetGetActiveRegionInfoHandler")]
			get {
				const string __id = "getActiveRegionInfo.()Lcom/zebra/rfid/api3/ActiveRegionInfo;";
				// Each get makes a new JNI call, so the value always reflects what the Java getter
				// returns at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ActiveRegionInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setActiveRegionInfo", "(Lcom/zebra/rfid/api3/ActiveRegionInfo;)V", "GetSetActiveRegionInfo_Lcom_zebra_rfid_api3_ActiveRegionInfo_Handler")]
			set {
				const string __id = "setActiveRegionInfo.(Lcom/zebra/rfid/api3/ActiveRegionInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getAntennaState.
		/// </summary>
		static Delegate? cb_getAntennaState;
		static Delegate GetGetAntennaStateHandler ()
		{
			if (cb_getAntennaState == null)
				cb_getAntennaState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaState);
			return cb_getAntennaState;
		}

		/// <summary>
		/// Returns the managed TreeMap to Java as a new local reference; a null map becomes Java
		/// null.
		/// </summary>
		static IntPtr n_GetAntennaState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AntennaState);
		}

		static Delegate? cb_setAntennaState_Ljava_util_TreeMap_;
		static Delegate GetSetAntennaState_Ljava_util_TreeMap_Handler ()
		{
			if (cb_setAntennaState_Ljava_util_TreeMap_ == null)
				cb_setAntennaState_Ljava_util_TreeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaState_Ljava_util_TreeMap_);
			return cb_setAntennaState_Ljava_util_TreeMap_;
		}

		/// <summary>
		/// Java-to-managed entry for setAntennaState; the TreeMap argument is wrapped without
		/// taking ownership of its reference.
		/// </summary>
		static void n_SetAntennaState_Ljava_util_TreeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.TreeMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaState = p0;
		}

		/// <summary>
		/// Exposes the Java TreeMap from getAntennaState as the raw, non-generic Java.Util.TreeMap.
		/// Key and value types are not checked on the managed side, so callers must cast the
		/// entries themselves.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Java.Util.TreeMap AntennaState {
			[global::Android.Runtime.Register ("getAntennaState", "()Ljava/util/TreeMap;", "GetGetAntennaStateHandler")]
			get {
				const string __id = "getAntennaState.()Ljava/util/TreeMap;";
				// The TreeMap wrapper adopts the returned local reference; a Java null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAntennaState", "(Ljava/util/TreeMap;)V", "GetSetAntennaState_Ljava_util_TreeMap_Handler")]
			set {
				const string __id = "setAntennaState.(Ljava/util/TreeMap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The map's own handle is passed, so no new reference is created and only the
					// KeepAlive in finally is needed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isBrandIDCheckEnable; its marshal shape returns Z, a
		/// JNI boolean.
		/// </summary>
		static Delegate? cb_isBrandIDCheckEnable;
		static Delegate GetIsBrandIDCheckEnableHandler ()
		{
			if (cb_isBrandIDCheckEnable == null)
				cb_isBrandIDCheckEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBrandIDCheckEnable);
			return cb_isBrandIDCheckEnable;
		}

		/// <summary>
		/// Returns the managed boolean straight to Java; no reference conversion is needed for a
		/// primitive result.
		/// </summary>
		static bool n_IsBrandIDCheckEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BrandIDCheckEnable;
		}

		static Delegate? cb_setBrandIDCheckEnable_Z;
		static Delegate GetSetBrandIDCheckEnable_ZHandler ()
		{
			if (cb_setBrandIDCheckEnable_Z == null)
				cb_setBrandIDCheckEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBrandIDCheckEnable_Z);
			return cb_setBrandIDCheckEnable_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool, so the setter callback only looks
		/// up the peer for this.
		/// </summary>
		static void n_SetBrandIDCheckEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BrandIDCheckEnable = p0;
		}

		/// <summary>
		/// Wraps isBrandIDCheckEnable and setBrandIDCheckEnable. The Java getter name starts with
		/// is, which is why its Register name differs from the pattern of the other getters.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe bool BrandIDCheckEnable {
			[global::Android.Runtime.Register ("isBrandIDCheckEnable", "()Z", "GetIsBrandIDCheckEnableHandler")]
			get {
				const string __id = "isBrandIDCheckEnable.()Z";
				// Returns the Java boolean result directly as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setBrandIDCheckEnable", "(Z)V", "GetSetBrandIDCheckEnable_ZHandler")]
			set {
				const string __id = "setBrandIDCheckEnable.(Z)V";
				// There is no try and finally because a primitive argument holds no reference to
				// release or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// true travels to Java as JNI true and false as JNI false in the single argument
				// slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDebounceTime; its marshal shape returns I, a 32-bit
		/// int.
		/// </summary>
		static Delegate? cb_getDebounceTime;
		static Delegate GetGetDebounceTimeHandler ()
		{
			if (cb_getDebounceTime == null)
				cb_getDebounceTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDebounceTime);
			return cb_getDebounceTime;
		}

		/// <summary>
		/// Java-to-managed entry for getDebounceTime; it returns the managed int unchanged.
		/// </summary>
		static int n_GetDebounceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebounceTime;
		}

		static Delegate? cb_setDebounceTime_I;
		static Delegate GetSetDebounceTime_IHandler ()
		{
			if (cb_setDebounceTime_I == null)
				cb_setDebounceTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDebounceTime_I);
			return cb_setDebounceTime_I;
		}

		/// <summary>
		/// Java-to-managed entry for setDebounceTime; the int arrives as a plain value and goes
		/// straight to the virtual setter.
		/// </summary>
		static void n_SetDebounceTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebounceTime = p0;
		}

		/// <summary>
		/// Wraps getDebounceTime and setDebounceTime. Values pass through as 32-bit ints, and this
		/// wrapper applies no range check or unit conversion of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe int DebounceTime {
			[global::Android.Runtime.Register ("getDebounceTime", "()I", "GetGetDebounceTimeHandler")]
			get {
				const string __id = "getDebounceTime.()I";
				// Returns the Java int as is; a Java value of 50 reads as 50 here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDebounceTime", "(I)V", "GetSetDebounceTime_IHandler")]
			set {
				const string __id = "setDebounceTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the value into the one argument slot, so setting 50 makes the Java
				// setDebounceTime receive 50.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getGpiPorts.
		/// </summary>
		static Delegate? cb_getGpiPorts;
		static Delegate GetGetGpiPortsHandler ()
		{
			if (cb_getGpiPorts == null)
				cb_getGpiPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpiPorts);
			return cb_getGpiPorts;
		}

		/// <summary>
		/// Java-to-managed entry for getGpiPorts; the managed list has to become a Java list before
		/// Java can use it.
		/// </summary>
		static IntPtr n_GetGpiPorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle produces a java.util.List local reference for the managed
			// IList of GPI, which JNI hands back to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.GPI>.ToLocalJniHandle (__this.GpiPorts);
		}

		static Delegate? cb_setGpiPorts_Ljava_util_List_;
		static Delegate GetSetGpiPorts_Ljava_util_List_Handler ()
		{
			if (cb_setGpiPorts_Ljava_util_List_ == null)
				cb_setGpiPorts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGpiPorts_Ljava_util_List_);
			return cb_setGpiPorts_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setGpiPorts, taking a java.util.List reference.
		/// </summary>
		static void n_SetGpiPorts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList of GPI without taking ownership of its
			// reference, then passes it to the virtual setter.
			global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.GPI>? p0 = global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.GPI>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GpiPorts = p0;
		}

		/// <summary>
		/// Exposes the Java List of GPI as a managed IList. The getter wraps the Java list, and the
		/// setter turns the managed list into a Java list before the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.GPI> GpiPorts {
			[global::Android.Runtime.Register ("getGpiPorts", "()Ljava/util/List;", "GetGetGpiPortsHandler")]
			get {
				const string __id = "getGpiPorts.()Ljava/util/List;";
				// FromJniHandle with TransferLocalRef wraps the returned java.util.List and adopts
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.GPI>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setGpiPorts", "(Ljava/util/List;)V", "GetSetGpiPorts_Ljava_util_List_Handler")]
			set {
				const string __id = "setGpiPorts.(Ljava/util/List;)V";
				// Unlike the object setters, a managed IList has no single Java handle to pass, so
				// a new local reference is made from it, and this setter owns that reference.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Zebra.Rfid.Api3.GPI>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list reference made above, whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getM_UserPreFilterActionction.
		/// </summary>
		static Delegate? cb_getM_UserPreFilterActionction;
		static Delegate GetGetM_UserPreFilterActionctionHandler ()
		{
			if (cb_getM_UserPreFilterActionction == null)
				cb_getM_UserPreFilterActionction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetM_UserPreFilterActionction);
			return cb_getM_UserPreFilterActionction;
		}

		/// <summary>
		/// Java-to-managed entry for getM_UserPreFilterActionction; the managed list of
		/// FILTER_ACTION is converted to a Java list for the caller.
		/// </summary>
		static IntPtr n_GetM_UserPreFilterActionction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.ToLocalJniHandle (__this.M_UserPreFilterActionction);
		}

		static Delegate? cb_setM_UserPreFilterActionction_Ljava_util_List_;
		static Delegate GetSetM_UserPreFilterActionction_Ljava_util_List_Handler ()
		{
			if (cb_setM_UserPreFilterActionction_Ljava_util_List_ == null)
				cb_setM_UserPreFilterActionction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetM_UserPreFilterActionction_Ljava_util_List_);
			return cb_setM_UserPreFilterActionction_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setM_UserPreFilterActionction; the Java list argument is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetM_UserPreFilterActionction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>? p0 = global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.M_UserPreFilterActionction = p0;
		}

		/// <summary>
		/// Wraps the Java methods getM_UserPreFilterActionction and setM_UserPreFilterActionction.
		/// They are separate from getUserPreFilterAction and setUserPreFilterAction further down,
		/// although both pairs carry lists of FILTER_ACTION. The Register names must stay spelled
		/// exactly like the Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION> M_UserPreFilterActionction {
			[global::Android.Runtime.Register ("getM_UserPreFilterActionction", "()Ljava/util/List;", "GetGetM_UserPreFilterActionctionHandler")]
			get {
				const string __id = "getM_UserPreFilterActionction.()Ljava/util/List;";
				// The returned Java list is wrapped, and the wrapper adopts the local reference.
				return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setM_UserPreFilterActionction", "(Ljava/util/List;)V", "GetSetM_UserPreFilterActionction_Ljava_util_List_Handler")]
			set {
				const string __id = "setM_UserPreFilterActionction.(Ljava/util/List;)V";
				// A fresh Java list is built from the managed list on each assignment and deleted
				// in finally after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Zebra.Rfid.Api3.FILTER_ACTION>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to the no-argument getOpSequence overload.
		/// </summary>
		static Delegate? cb_getOpSequence;
		static Delegate GetGetOpSequenceHandler ()
		{
			if (cb_getOpSequence == null)
				cb_getOpSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpSequence);
			return cb_getOpSequence;
		}

		static IntPtr n_GetOpSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TreeMap from the virtual property goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OpSequence);
		}

		/// <summary>
		/// Get-only wrapper over the no-argument getOpSequence, which returns a TreeMap. The
		/// GetOpSequence method further down calls a different getOpSequence overload that takes a
		/// TreeMap and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Java.Util.TreeMap OpSequence {
			// The signature part of the key, ()Ljava/util/TreeMap;, is what separates this
			// overload from getOpSequence.(Ljava/util/TreeMap;)V, since both share the Java name.
			[global::Android.Runtime.Register ("getOpSequence", "()Ljava/util/TreeMap;", "GetGetOpSequenceHandler")]
			get {
				const string __id = "getOpSequence.()Ljava/util/TreeMap;";
				// A Java null result comes back as null; otherwise the wrapper adopts the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getPreFilterList.
		/// </summary>
		static Delegate? cb_getPreFilterList;
		static Delegate GetGetPreFilterListHandler ()
		{
			if (cb_getPreFilterList == null)
				cb_getPreFilterList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreFilterList);
			return cb_getPreFilterList;
		}

		static IntPtr n_GetPreFilterList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of TreeMap elements into a java.util.List local reference
			// for the Java caller.
			return global::Android.Runtime.JavaList<global::Java.Util.TreeMap>.ToLocalJniHandle (__this.PreFilterList);
		}

		static Delegate? cb_setPreFilterList_Ljava_util_List_;
		static Delegate GetSetPreFilterList_Ljava_util_List_Handler ()
		{
			if (cb_setPreFilterList_Ljava_util_List_ == null)
				cb_setPreFilterList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreFilterList_Ljava_util_List_);
			return cb_setPreFilterList_Ljava_util_List_;
		}

		static void n_SetPreFilterList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list argument as an IList of TreeMap without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<global::Java.Util.TreeMap>? p0 = global::Android.Runtime.JavaList<global::Java.Util.TreeMap>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PreFilterList = p0;
		}

		/// <summary>
		/// Exposes getPreFilterList and setPreFilterList as an IList whose elements are raw TreeMap
		/// objects, so the key and value types inside each map are not checked here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.TreeMap> PreFilterList {
			[global::Android.Runtime.Register ("getPreFilterList", "()Ljava/util/List;", "GetGetPreFilterListHandler")]
			get {
				const string __id = "getPreFilterList.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Java.Util.TreeMap>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setPreFilterList", "(Ljava/util/List;)V", "GetSetPreFilterList_Ljava_util_List_Handler")]
			set {
				const string __id = "setPreFilterList.(Ljava/util/List;)V";
				// Builds a Java list from the managed list of maps; the finally block deletes it
				// after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<Java.Util.TreeMap>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getReaderCapabilities.
		/// </summary>
		static Delegate? cb_getReaderCapabilities;
		static Delegate GetGetReaderCapabilitiesHandler ()
		{
			if (cb_getReaderCapabilities == null)
				cb_getReaderCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderCapabilities);
			return cb_getReaderCapabilities;
		}

		/// <summary>
		/// Java-to-managed entry for getReaderCapabilities; it returns the managed value as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetReaderCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderCapabilities);
		}

		static Delegate? cb_setReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_;
		static Delegate GetSetReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_Handler ()
		{
			if (cb_setReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_ == null)
				cb_setReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_);
			return cb_setReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_;
		}

		/// <summary>
		/// Java-to-managed entry for setReaderCapabilities; a Java null argument becomes a null
		/// ReaderCapabilities.
		/// </summary>
		static void n_SetReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ReaderCapabilities? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ReaderCapabilities> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderCapabilities = p0;
		}

		/// <summary>
		/// Wraps getReaderCapabilities and setReaderCapabilities. The setter passes the
		/// ReaderCapabilities object's own handle, or Java null for null, and keeps it alive until
		/// Java returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ReaderCapabilities ReaderCapabilities {
			[global::Android.Runtime.Register ("getReaderCapabilities", "()Lcom/zebra/rfid/api3/ReaderCapabilities;", "GetGetReaderCapabilitiesHandler")]
			get {
				const string __id = "getReaderCapabilities.()Lcom/zebra/rfid/api3/ReaderCapabilities;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ReaderCapabilities> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setReaderCapabilities", "(Lcom/zebra/rfid/api3/ReaderCapabilities;)V", "GetSetReaderCapabilities_Lcom_zebra_rfid_api3_ReaderCapabilities_Handler")]
			set {
				const string __id = "setReaderCapabilities.(Lcom/zebra/rfid/api3/ReaderCapabilities;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getReportFilterRssi.
		/// </summary>
		static Delegate? cb_getReportFilterRssi;
		static Delegate GetGetReportFilterRssiHandler ()
		{
			if (cb_getReportFilterRssi == null)
				cb_getReportFilterRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportFilterRssi);
			return cb_getReportFilterRssi;
		}

		static IntPtr n_GetReportFilterRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReportFilterRssi);
		}

		static Delegate? cb_setReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_;
		static Delegate GetSetReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_Handler ()
		{
			if (cb_setReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_ == null)
				cb_setReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_);
			return cb_setReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_;
		}

		/// <summary>
		/// Java-to-managed entry for setReportFilterRssi; the argument is wrapped without taking
		/// ownership and passed to the virtual setter.
		/// </summary>
		static void n_SetReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ReportFilterRssi? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ReportFilterRssi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportFilterRssi = p0;
		}

		/// <summary>
		/// Wraps getReportFilterRssi and setReportFilterRssi with the same object pattern: on get,
		/// the result is wrapped and its reference adopted; on set, the object's handle is passed
		/// and KeepAlive runs in finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ReportFilterRssi ReportFilterRssi {
			[global::Android.Runtime.Register ("getReportFilterRssi", "()Lcom/zebra/rfid/api3/ReportFilterRssi;", "GetGetReportFilterRssiHandler")]
			get {
				const string __id = "getReportFilterRssi.()Lcom/zebra/rfid/api3/ReportFilterRssi;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ReportFilterRssi> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setReportFilterRssi", "(Lcom/zebra/rfid/api3/ReportFilterRssi;)V", "GetSetReportFilterRssi_Lcom_zebra_rfid_api3_ReportFilterRssi_Handler")]
			set {
				const string __id = "setReportFilterRssi.(Lcom/zebra/rfid/api3/ReportFilterRssi;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getSingulationInfoArray. Despite the name,
		/// the Java method returns a java.util.List, not a Java array.
		/// </summary>
		static Delegate? cb_getSingulationInfoArray;
		static Delegate GetGetSingulationInfoArrayHandler ()
		{
			if (cb_getSingulationInfoArray == null)
				cb_getSingulationInfoArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingulationInfoArray);
			return cb_getSingulationInfoArray;
		}

		static IntPtr n_GetSingulationInfoArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of SingulationControlInfo is converted into a Java list local
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.SingulationControlInfo>.ToLocalJniHandle (__this.SingulationInfoArray);
		}

		static Delegate? cb_setSingulationInfoArray_Ljava_util_List_;
		static Delegate GetSetSingulationInfoArray_Ljava_util_List_Handler ()
		{
			if (cb_setSingulationInfoArray_Ljava_util_List_ == null)
				cb_setSingulationInfoArray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSingulationInfoArray_Ljava_util_List_);
			return cb_setSingulationInfoArray_Ljava_util_List_;
		}

		static void n_SetSingulationInfoArray_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.SingulationControlInfo>? p0 = global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.SingulationControlInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SingulationInfoArray = p0;
		}

		/// <summary>
		/// Exposes the SingulationControlInfo list as an IList. The setter converts the managed
		/// list into a new Java list on every call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.SingulationControlInfo> SingulationInfoArray {
			[global::Android.Runtime.Register ("getSingulationInfoArray", "()Ljava/util/List;", "GetGetSingulationInfoArrayHandler")]
			get {
				const string __id = "getSingulationInfoArray.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.SingulationControlInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSingulationInfoArray", "(Ljava/util/List;)V", "GetSetSingulationInfoArray_Ljava_util_List_Handler")]
			set {
				const string __id = "setSingulationInfoArray.(Ljava/util/List;)V";
				// The Java list made here belongs to this setter and is deleted in finally once
				// setSingulationInfoArray returns.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Zebra.Rfid.Api3.SingulationControlInfo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to GetTagStorageSettings, a Java method whose
		/// name starts with a capital letter.
		/// </summary>
		static Delegate? cb_GetTagStorageSettings;
		static Delegate GetGetTagStorageSettingsHandler ()
		{
			if (cb_GetTagStorageSettings == null)
				cb_GetTagStorageSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagStorageSettings);
			return cb_GetTagStorageSettings;
		}

		static IntPtr n_GetTagStorageSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagStorageSettings);
		}

		static Delegate? cb_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
		static Delegate GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler ()
		{
			if (cb_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ == null)
				cb_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_);
			return cb_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_;
		}

		/// <summary>
		/// Java-to-managed entry for SetTagStorageSettings; a Java null argument arrives as a null
		/// TagStorageSettings.
		/// </summary>
		static void n_SetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TagStorageSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TagStorageSettings = p0;
		}

		/// <summary>
		/// Wraps the Java methods GetTagStorageSettings and SetTagStorageSettings. The Register
		/// names keep their capital first letter because JNI method lookup is case-sensitive, so
		/// lower-casing them would make the lookup fail at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TagStorageSettings TagStorageSettings {
			[global::Android.Runtime.Register ("GetTagStorageSettings", "()Lcom/zebra/rfid/api3/TagStorageSettings;", "GetGetTagStorageSettingsHandler")]
			get {
				const string __id = "GetTagStorageSettings.()Lcom/zebra/rfid/api3/TagStorageSettings;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagStorageSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("SetTagStorageSettings", "(Lcom/zebra/rfid/api3/TagStorageSettings;)V", "GetSetTagStorageSettings_Lcom_zebra_rfid_api3_TagStorageSettings_Handler")]
			set {
				const string __id = "SetTagStorageSettings.(Lcom/zebra/rfid/api3/TagStorageSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getTriggerInfo.
		/// </summary>
		static Delegate? cb_getTriggerInfo;
		static Delegate GetGetTriggerInfoHandler ()
		{
			if (cb_getTriggerInfo == null)
				cb_getTriggerInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerInfo);
			return cb_getTriggerInfo;
		}

		static IntPtr n_GetTriggerInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TriggerInfo);
		}

		static Delegate? cb_setTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_;
		static Delegate GetSetTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_Handler ()
		{
			if (cb_setTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_ == null)
				cb_setTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_);
			return cb_setTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setTriggerInfo; the TriggerInfo argument is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SetTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TriggerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerInfo = p0;
		}

		/// <summary>
		/// Wraps getTriggerInfo and setTriggerInfo. TriggerInfo objects are passed by their Java
		/// handles, so Java receives the same object the managed wrapper refers to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.TriggerInfo TriggerInfo {
			[global::Android.Runtime.Register ("getTriggerInfo", "()Lcom/zebra/rfid/api3/TriggerInfo;", "GetGetTriggerInfoHandler")]
			get {
				const string __id = "getTriggerInfo.()Lcom/zebra/rfid/api3/TriggerInfo;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTriggerInfo", "(Lcom/zebra/rfid/api3/TriggerInfo;)V", "GetSetTriggerInfo_Lcom_zebra_rfid_api3_TriggerInfo_Handler")]
			set {
				const string __id = "setTriggerInfo.(Lcom/zebra/rfid/api3/TriggerInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getUserDutyCycle.
		/// </summary>
		static Delegate? cb_getUserDutyCycle;
		static Delegate GetGetUserDutyCycleHandler ()
		{
			if (cb_getUserDutyCycle == null)
				cb_getUserDutyCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDutyCycle);
			return cb_getUserDutyCycle;
		}

		static IntPtr n_GetUserDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserDutyCycle);
		}

		/// <summary>
		/// Get-only wrapper over getUserDutyCycle. Writes go through SetUserDutyCycle, which
		/// returns an RFIDResults value that a property setter could not return.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE UserDutyCycle {
			[global::Android.Runtime.Register ("getUserDutyCycle", "()Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;", "GetGetUserDutyCycleHandler")]
			get {
				const string __id = "getUserDutyCycle.()Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getUserNVM.
		/// </summary>
		static Delegate? cb_getUserNVM;
		static Delegate GetGetUserNVMHandler ()
		{
			if (cb_getUserNVM == null)
				cb_getUserNVM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserNVM);
			return cb_getUserNVM;
		}

		static IntPtr n_GetUserNVM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserNVM);
		}

		static Delegate? cb_setUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_;
		static Delegate GetSetUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_Handler ()
		{
			if (cb_setUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_ == null)
				cb_setUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_);
			return cb_setUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_;
		}

		static void n_SetUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.Common.UserNVM? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.UserNVM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserNVM = p0;
		}

		/// <summary>
		/// Wraps getUserNVM and setUserNVM, which carry a UserNVM object from the Common namespace
		/// by handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.UserNVM UserNVM {
			[global::Android.Runtime.Register ("getUserNVM", "()Lcom/zebra/rfid/api3/common/UserNVM;", "GetGetUserNVMHandler")]
			get {
				const string __id = "getUserNVM.()Lcom/zebra/rfid/api3/common/UserNVM;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.UserNVM> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUserNVM", "(Lcom/zebra/rfid/api3/common/UserNVM;)V", "GetSetUserNVM_Lcom_zebra_rfid_api3_common_UserNVM_Handler")]
			set {
				const string __id = "setUserNVM.(Lcom/zebra/rfid/api3/common/UserNVM;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUserNVM2, a Java method separate from getUserNVM that uses the
		/// same UserNVM type.
		/// </summary>
		static Delegate? cb_getUserNVM2;
		static Delegate GetGetUserNVM2Handler ()
		{
			if (cb_getUserNVM2 == null)
				cb_getUserNVM2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserNVM2);
			return cb_getUserNVM2;
		}

		static IntPtr n_GetUserNVM2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserNVM2);
		}

		static Delegate? cb_setUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_;
		static Delegate GetSetUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_Handler ()
		{
			if (cb_setUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_ == null)
				cb_setUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_);
			return cb_setUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_;
		}

		static void n_SetUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.Common.UserNVM? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.UserNVM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserNVM2 = p0;
		}

		/// <summary>
		/// Wraps getUserNVM2 and setUserNVM2. Nothing here links this value to UserNVM, so each one
		/// has to be read and set on its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.Common.UserNVM UserNVM2 {
			[global::Android.Runtime.Register ("getUserNVM2", "()Lcom/zebra/rfid/api3/common/UserNVM;", "GetGetUserNVM2Handler")]
			get {
				const string __id = "getUserNVM2.()Lcom/zebra/rfid/api3/common/UserNVM;";
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.UserNVM> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUserNVM2", "(Lcom/zebra/rfid/api3/common/UserNVM;)V", "GetSetUserNVM2_Lcom_zebra_rfid_api3_common_UserNVM_Handler")]
			set {
				const string __id = "setUserNVM2.(Lcom/zebra/rfid/api3/common/UserNVM;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getUserPreFilterAction.
		/// </summary>
		static Delegate? cb_getUserPreFilterAction;
		static Delegate GetGetUserPreFilterActionHandler ()
		{
			if (cb_getUserPreFilterAction == null)
				cb_getUserPreFilterAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPreFilterAction);
			return cb_getUserPreFilterAction;
		}

		static IntPtr n_GetUserPreFilterAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.ToLocalJniHandle (__this.UserPreFilterAction);
		}

		static Delegate? cb_setUserPreFilterAction_Ljava_util_List_;
		static Delegate GetSetUserPreFilterAction_Ljava_util_List_Handler ()
		{
			if (cb_setUserPreFilterAction_Ljava_util_List_ == null)
				cb_setUserPreFilterAction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreFilterAction_Ljava_util_List_);
			return cb_setUserPreFilterAction_Ljava_util_List_;
		}

		static void n_SetUserPreFilterAction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>? p0 = global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserPreFilterAction = p0;
		}

		/// <summary>
		/// Wraps getUserPreFilterAction and setUserPreFilterAction as an IList of FILTER_ACTION.
		/// The setter builds a fresh Java list from the managed list on every assignment and
		/// deletes it after the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION> UserPreFilterAction {
			[global::Android.Runtime.Register ("getUserPreFilterAction", "()Ljava/util/List;", "GetGetUserPreFilterActionHandler")]
			get {
				const string __id = "getUserPreFilterAction.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Com.Zebra.Rfid.Api3.FILTER_ACTION>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setUserPreFilterAction", "(Ljava/util/List;)V", "GetSetUserPreFilterAction_Ljava_util_List_Handler")]
			set {
				const string __id = "setUserPreFilterAction.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Zebra.Rfid.Api3.FILTER_ACTION>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getVersionInfo.
		/// </summary>
		static Delegate? cb_getVersionInfo;
		static Delegate GetGetVersionInfoHandler ()
		{
			if (cb_getVersionInfo == null)
				cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
			return cb_getVersionInfo;
		}

		static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string local reference from the managed string for
			// the Java caller.
			return JNIEnv.NewString (__this.VersionInfo);
		}

		/// <summary>
		/// Get-only string wrapper over getVersionInfo. Each read makes a new JNI call and a new
		/// managed string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		public virtual unsafe string VersionInfo {
			[global::Android.Runtime.Register ("getVersionInfo", "()Ljava/lang/String;", "GetGetVersionInfoHandler")]
			get {
				const string __id = "getVersionInfo.()Ljava/lang/String;";
				// GetString converts the returned Java string to a managed string, and with
				// TransferLocalRef it releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to AddAntennaRfConfig; its marshal shape takes a short
		/// and a reference and returns a reference.
		/// </summary>
		static Delegate? cb_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
		static Delegate GetAddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler ()
		{
			if (cb_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ == null)
				cb_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_);
			return cb_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
		}

		/// <summary>
		/// Java-to-managed entry: p0 arrives as a short and native_p1 as the ANTENNA_RF_CONFIG
		/// reference, in Java parameter order.
		/// </summary>
		static IntPtr n_AddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The RFIDResults from the virtual method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddAntennaRfConfig (p0, p1));
		}

		/// <summary>
		/// Passes a short and an ANTENNA_RF_CONFIG object to the Java AddAntennaRfConfig and
		/// returns the RFIDResults object Java produces. p0 is passed through untouched, and
		/// nothing here throws when the result reports a failure.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("AddAntennaRfConfig", "(SLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;", "GetAddAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults AddAntennaRfConfig (short p0, global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG? p1)
		{
			// S in the signature is a JNI short, which matches C# short exactly, so every value
			// from -32768 to 32767 arrives in Java unchanged.
			const string __id = "AddAntennaRfConfig.(SLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The config object's handle is passed directly, zero for null, without creating a
				// new reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only p1 needs KeepAlive, because p0 is a value copied into its argument slot.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for AddOperationToAccessSequence; TagAccess$Sequence$Operation is the
		/// JNI form of a nested class name.
		/// </summary>
		static Delegate? cb_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I;
		static Delegate GetAddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_IHandler ()
		{
			if (cb_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I == null)
				cb_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I);
			return cb_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I;
		}

		/// <summary>
		/// Java-to-managed entry; the Operation reference comes first and the int second, in the
		/// same order as the Java parameters.
		/// </summary>
		static IntPtr n_AddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddOperationToAccessSequence (p0, p1));
		}

		/// <summary>
		/// Hands a TagAccess.Sequence.Operation and an int to the Java AddOperationToAccessSequence
		/// and returns the RFIDResults it produces.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("AddOperationToAccessSequence", "(Lcom/zebra/rfid/api3/TagAccess$Sequence$Operation;I)Lcom/zebra/rfid/api3/RFIDResults;", "GetAddOperationToAccessSequence_Lcom_zebra_rfid_api3_TagAccess_Sequence_Operation_IHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults AddOperationToAccessSequence (global::Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation? p0, int p1)
		{
			// The argument order in the signature, object then int, must match the order of the
			// slots filled below.
			const string __id = "AddOperationToAccessSequence.(Lcom/zebra/rfid/api3/TagAccess$Sequence$Operation;I)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to Deinit; its marshal shape takes only env and this and
		/// returns void.
		/// </summary>
		static Delegate? cb_Deinit;
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
			return cb_Deinit;
		}

		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deinit ();
		}

		/// <summary>
		/// Calls the Java Deinit with no arguments and no result. This managed wrapper keeps its
		/// Handle afterwards, so Deinit does not dispose the wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("Deinit", "()V", "GetDeinitHandler")]
		public virtual unsafe void Deinit ()
		{
			const string __id = "Deinit.()V";
			// A null argument pointer is passed because the method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for DeleteOperationFromAccessSequence; its marshal shape takes an int
		/// and returns a reference.
		/// </summary>
		static Delegate? cb_DeleteOperationFromAccessSequence_I;
		static Delegate GetDeleteOperationFromAccessSequence_IHandler ()
		{
			if (cb_DeleteOperationFromAccessSequence_I == null)
				cb_DeleteOperationFromAccessSequence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DeleteOperationFromAccessSequence_I);
			return cb_DeleteOperationFromAccessSequence_I;
		}

		static IntPtr n_DeleteOperationFromAccessSequence_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeleteOperationFromAccessSequence (p0));
		}

		/// <summary>
		/// Passes an int to the Java DeleteOperationFromAccessSequence and returns its RFIDResults.
		/// There is no try and finally because no reference argument has to stay alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("DeleteOperationFromAccessSequence", "(I)Lcom/zebra/rfid/api3/RFIDResults;", "GetDeleteOperationFromAccessSequence_IHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults DeleteOperationFromAccessSequence (int p0)
		{
			const string __id = "DeleteOperationFromAccessSequence.(I)Lcom/zebra/rfid/api3/RFIDResults;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for DeletePrefilters; its marshal shape takes a short and an int and
		/// returns a reference.
		/// </summary>
		static Delegate? cb_DeletePrefilters_SI;
		static Delegate GetDeletePrefilters_SIHandler ()
		{
			if (cb_DeletePrefilters_SI == null)
				cb_DeletePrefilters_SI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSI_L) n_DeletePrefilters_SI);
			return cb_DeletePrefilters_SI;
		}

		static IntPtr n_DeletePrefilters_SI (IntPtr jnienv, IntPtr native__this, short p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeletePrefilters (p0, p1));
		}

		/// <summary>
		/// Passes a short and an int to the Java DeletePrefilters and wraps the RFIDResults it
		/// returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("DeletePrefilters", "(SI)Lcom/zebra/rfid/api3/RFIDResults;", "GetDeletePrefilters_SIHandler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults DeletePrefilters (short p0, int p1)
		{
			const string __id = "DeletePrefilters.(SI)Lcom/zebra/rfid/api3/RFIDResults;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the short and slot 1 the int, in the order given by the SI part of the
			// signature.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for GetAntennaRfConfig, a Java method whose name starts with a capital
		/// letter.
		/// </summary>
		static Delegate? cb_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
		static Delegate GetGetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler ()
		{
			if (cb_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ == null)
				cb_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_);
			return cb_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_;
		}

		static IntPtr n_GetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAntennaRfConfig (p0, p1));
		}

		/// <summary>
		/// Passes a short and an ANTENNA_RF_CONFIG object to the Java GetAntennaRfConfig and
		/// returns RFIDResults. The config object is passed by handle, so any change Java makes to
		/// it acts on the Java object this managed wrapper refers to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("GetAntennaRfConfig", "(SLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;", "GetGetAntennaRfConfig_SLcom_zebra_rfid_api3_ANTENNA_RF_CONFIG_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults GetAntennaRfConfig (short p0, global::Com.Zebra.Rfid.Api3.ANTENNA_RF_CONFIG? p1)
		{
			const string __id = "GetAntennaRfConfig.(SLcom/zebra/rfid/api3/ANTENNA_RF_CONFIG;)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getAntennaOlioMap.
		/// </summary>
		static Delegate? cb_getAntennaOlioMap;
		static Delegate GetGetAntennaOlioMapHandler ()
		{
			if (cb_getAntennaOlioMap == null)
				cb_getAntennaOlioMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaOlioMap);
			return cb_getAntennaOlioMap;
		}

		static IntPtr n_GetAntennaOlioMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java short array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetAntennaOlioMap ());
		}

		/// <summary>
		/// Calls the Java getAntennaOlioMap and returns its result as a managed short array. Unlike
		/// the AntennaOlioMap field accessor, this goes through the Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("getAntennaOlioMap", "()[S", "GetGetAntennaOlioMapHandler")]
		public virtual unsafe short[] GetAntennaOlioMap ()
		{
			const string __id = "getAntennaOlioMap.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with TransferLocalRef builds a managed short[] from the Java array and
			// releases the local reference; the cast matches the typeof(short) element type.
			return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		/// <summary>
		/// Cached delegate for the getOpSequence overload that takes a TreeMap and returns void.
		/// </summary>
		static Delegate? cb_getOpSequence_Ljava_util_TreeMap_;
		static Delegate GetGetOpSequence_Ljava_util_TreeMap_Handler ()
		{
			if (cb_getOpSequence_Ljava_util_TreeMap_ == null)
				cb_getOpSequence_Ljava_util_TreeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOpSequence_Ljava_util_TreeMap_);
			return cb_getOpSequence_Ljava_util_TreeMap_;
		}

		static void n_GetOpSequence_Ljava_util_TreeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.TreeMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOpSequence (p0);
		}

		/// <summary>
		/// Calls the getOpSequence overload that takes a TreeMap and returns nothing. The map is
		/// passed by handle, so anything Java puts into it is visible through the same TreeMap
		/// wrapper afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("getOpSequence", "(Ljava/util/TreeMap;)V", "GetGetOpSequence_Ljava_util_TreeMap_Handler")]
		public virtual unsafe void GetOpSequence (global::Java.Util.TreeMap? p0)
		{
			const string __id = "getOpSequence.(Ljava/util/TreeMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to getSingulationControl.
		/// </summary>
		static Delegate? cb_getSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
		static Delegate GetGetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler ()
		{
			if (cb_getSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ == null)
				cb_getSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_);
			return cb_getSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
		}

		static IntPtr n_GetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSingulationControl (p0, p1));
		}

		/// <summary>
		/// Passes a short and a SingulationControl object to the Java getSingulationControl and
		/// returns RFIDResults. The SingulationControl goes by handle, so Java works on that same
		/// object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("getSingulationControl", "(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;", "GetGetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults GetSingulationControl (short p0, global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p1)
		{
			const string __id = "getSingulationControl.(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setAntennaOlioMap; its short array argument is marshaled as a single
		/// reference.
		/// </summary>
		static Delegate? cb_setAntennaOlioMap_arrayS;
		static Delegate GetSetAntennaOlioMap_arraySHandler ()
		{
			if (cb_setAntennaOlioMap_arrayS == null)
				cb_setAntennaOlioMap_arrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaOlioMap_arrayS);
			return cb_setAntennaOlioMap_arrayS;
		}

		/// <summary>
		/// Java-to-managed entry for setAntennaOlioMap, which receives a Java short array
		/// reference.
		/// </summary>
		static void n_SetAntennaOlioMap_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed short[]. DoNotTransfer leaves native_p0
			// owned by JNI, and the null check below covers a null result.
			global::System.Int16[]? p0 = (global::System.Int16[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Int16));
			__this.SetAntennaOlioMap (p0);
			// After the managed call, the elements are copied back into the Java array so the Java
			// caller sees edits made by a managed override. If an override sets element 0 to 7,
			// the Java array's element 0 is 7 when the call returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls the Java setAntennaOlioMap with a Java copy of p0, then copies the Java array back
		/// into p0, so the array works as both input and output. If the caller passes {1, 2} and
		/// Java changes element 1 to 9, p0 holds {1, 9} after the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("setAntennaOlioMap", "([S)V", "GetSetAntennaOlioMap_arraySHandler")]
		public virtual unsafe void SetAntennaOlioMap (short[]? p0)
		{
			const string __id = "setAntennaOlioMap.([S)V";
			// NewArray allocates a Java short array with the same length and elements as p0 and
			// returns a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only when an array was passed.
				if (p0 != null) {
					// Copies the elements back into p0 before the reference is deleted, because
					// the Java array can no longer be read after DeleteLocalRef.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate and handler for Java calls to setSingulationControl.
		/// </summary>
		static Delegate? cb_setSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
		static Delegate GetSetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler ()
		{
			if (cb_setSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ == null)
				cb_setSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSL_L) n_SetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_);
			return cb_setSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_;
		}

		static IntPtr n_SetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSingulationControl (p0, p1));
		}

		/// <summary>
		/// Passes a short and a SingulationControl to the Java setSingulationControl and returns
		/// the RFIDResults Java reports. The caller has to inspect that object to learn the
		/// outcome, since nothing here throws on a failed result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("setSingulationControl", "(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetSingulationControl_SLcom_zebra_rfid_api3_Antennas_SingulationControl_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults SetSingulationControl (short p0, global::Com.Zebra.Rfid.Api3.Antennas.SingulationControl? p1)
		{
			const string __id = "setSingulationControl.(SLcom/zebra/rfid/api3/Antennas$SingulationControl;)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setUserDutyCycle; its marshal shape takes one reference and returns
		/// one.
		/// </summary>
		static Delegate? cb_setUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_;
		static Delegate GetSetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_Handler ()
		{
			if (cb_setUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_ == null)
				cb_setUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_);
			return cb_setUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_;
		}

		/// <summary>
		/// Java-to-managed entry for setUserDutyCycle; it returns the managed RFIDResults to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidGlobalData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidGlobalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUserDutyCycle (p0));
		}

		/// <summary>
		/// Write path for the user duty cycle that UserDutyCycle only reads. It passes the
		/// ENUM_DUTY_CYCLE object by handle, zero for null, and returns RFIDResults.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "The only way this can be trim-incompatible path is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "The only way this can be AOT-incompatible is if the type implements a Java interface or extends a Java type with virtual methods marked with [Register].")]
		[global::Android.Runtime.Register ("setUserDutyCycle", "(Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;)Lcom/zebra/rfid/api3/RFIDResults;", "GetSetUserDutyCycle_Lcom_zebra_rfid_api3_ENUM_DUTY_CYCLE_Handler")]
		public virtual unsafe global::Com.Zebra.Rfid.Api3.RFIDResults SetUserDutyCycle (global::Com.Zebra.Rfid.Api3.ENUM_DUTY_CYCLE? p0)
		{
			const string __id = "setUserDutyCycle.(Lcom/zebra/rfid/api3/ENUM_DUTY_CYCLE;)Lcom/zebra/rfid/api3/RFIDResults;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed enum wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared member table used by every member above, created once when the type is
		/// initialized. It is keyed by the Java class name and the managed type, resolves each
		/// name-and-signature key to a JNI field or method ID, and caches those IDs so later calls
		/// skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/RfidGlobalData", typeof (RfidGlobalData));

		#pragma warning restore CA1707, CA1720, CS0169, CS0649, CS8618, CS1591, CS0108, CS0672, CS0114, CS0628, CA1422
	}
	#endregion
}
