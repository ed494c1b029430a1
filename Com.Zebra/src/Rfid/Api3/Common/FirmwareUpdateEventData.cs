/*
 * Wraps a Java object that carries one firmware update event: its kind, as a
 * FIRMWARE_UPDATE_EVENT_TYPE, and a text message. Calls run in two directions. The managed getters
 * and SetFirmwareUpdateEventData invoke the Java methods virtually. The static n_ methods are the
 * entry points Java calls back into when a managed subclass overrides one of those members. Each
 * n_ method finds the managed peer for the Java this and calls the matching virtual member. The
 * handler methods named in the Register attributes build those callback delegates on first use and
 * cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

[global::Android.Runtime.Register("com/zebra/rfid/api3/common/FirmwareUpdateEventData", DoNotGenerateAcw=true)]
public partial class FirmwareUpdateEventData : global::Java.Lang.Object {
	internal static IntPtr class_ref {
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
	/// Wraps an existing Java instance from a raw handle. It is protected so that peer creation and
	/// subclasses can use it without making a new Java object.
	/// </summary>
	protected FirmwareUpdateEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/FirmwareUpdateEventData", typeof (FirmwareUpdateEventData));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FirmwareUpdateEventData']/method[@name='getFirmwareUpdateEventType' and count(parameter)=0]"
	public unsafe virtual global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? FirmwareUpdateEventType {
		[global::Android.Runtime.Register ("getFirmwareUpdateEventType", "()Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;", "GetGetFirmwareUpdateEventTypeHandler")]
		get {
			const string __id = "getFirmwareUpdateEventType.()Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;";
			// A virtual call, so an override of getFirmwareUpdateEventType in a Java or managed
			// subclass runs. The returned local reference goes to GetObject, and a Java null comes
			// back as null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FirmwareUpdateEventData']/method[@name='getMessage' and count(parameter)=0]"
	public unsafe virtual string? Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
		get {
			const string __id = "getMessage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the reference. A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FirmwareUpdateEventData']/constructor[@name='FirmwareUpdateEventData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe FirmwareUpdateEventData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means a Java object already exists for this peer. Creating another one
		// here would replace it, so the constructor stops early.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance and FinishCreateInstance bracket the creation of the Java object for
		// this runtime type, so a managed subclass gets its own Java class. SetHandle between them
		// binds the new local reference to this peer and takes ownership of it.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Stays null until Java first asks for the getFirmwareUpdateEventType handler, and then holds
	/// the delegate for reuse.
	/// </summary>
	static Delegate? cb_getFirmwareUpdateEventType;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. It builds the delegate on its first call and
	/// returns that same cached delegate afterwards.
	/// </summary>
	static Delegate GetGetFirmwareUpdateEventTypeHandler ()
	{
		if (cb_getFirmwareUpdateEventType == null)
			cb_getFirmwareUpdateEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareUpdateEventType);
		return cb_getFirmwareUpdateEventType;
	}

	static IntPtr n_GetFirmwareUpdateEventType (IntPtr jnienv, IntPtr native__this)
	{
		// native__this is lent by the JNI caller, so DoNotTransfer leaves it unreleased. The !
		// asserts that a managed peer exists for it.
		global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle creates a new local reference that Java receives as the return value. A
		// null property becomes a Java null.
		return JNIEnv.ToLocalJniHandle (__this.FirmwareUpdateEventType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cache for the getMessage callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_getMessage;
#pragma warning disable 0169
	static Delegate GetGetMessageHandler ()
	{
		if (cb_getMessage == null)
			cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
		return cb_getMessage;
	}

	static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates the Java string handed back to Java as a local reference, and a null
		// Message gives a Java null.
		return JNIEnv.NewString (__this.Message);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cache for the SetFirmwareUpdateEventData callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_Handler ()
	{
		if (cb_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_ == null)
			cb_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_);
		return cb_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry point for SetFirmwareUpdateEventData. All three incoming references
	/// are borrowed from the JNI caller, so each one is read with DoNotTransfer and none is deleted
	/// here. The string is copied into a managed string before the call.
	/// </summary>
	static void n_SetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FirmwareUpdateEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual method, so a managed override receives the call.
		__this.SetFirmwareUpdateEventData (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FirmwareUpdateEventData']/method[@name='SetFirmwareUpdateEventData' and count(parameter)=2 and parameter[1][@type='com.zebra.rfid.api3.common.FIRMWARE_UPDATE_EVENT_TYPE'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("SetFirmwareUpdateEventData", "(Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;Ljava/lang/String;)V", "GetSetFirmwareUpdateEventData_Lcom_zebra_rfid_api3_common_FIRMWARE_UPDATE_EVENT_TYPE_Ljava_lang_String_Handler")]
	public unsafe virtual void SetFirmwareUpdateEventData (global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? p0, string? p1)
	{
		const string __id = "SetFirmwareUpdateEventData.(Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;Ljava/lang/String;)V";
		// Only the string needs a new local reference. p0 already owns a handle, which is passed
		// as it is, or as zero when p0 is null.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only p0's raw handle was put into the argument array, so KeepAlive stops its peer
			// from being collected before the call returns. DeleteLocalRef then frees the
			// temporary Java string.
			global::System.GC.KeepAlive (p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
