/*
 * Bridges a Java RFID adapter class and .NET: each Java method here gets a static handler getter,
 * a static native callback, and a public virtual managed method. A managed call packs its
 * arguments into JNI values, invokes the Java method by its name-and-signature id, and wraps any
 * returned reference as a managed object. A Java call enters through a cached delegate over the
 * static callback, which wraps the raw handles and calls the virtual managed method, so managed
 * overrides run. Getter, callback and Register attribute must agree on delegate shape and
 * signature for each method, or the bridge breaks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3;

public partial class NGEAdapter : global::Java.Lang.Object, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener {
	/// <summary>
	/// Builds the marshaling delegate on first use and caches it in the field, so every later
	/// lookup reuses one instance. The _JniMarshal_PPLLLL_L cast sets the native shape:
	/// environment, instance, four object references in, one object reference out.
	/// </summary>
	static Delegate GetLock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Handler ()
	{
		if (cb_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ == null)
			cb_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_);
		return cb_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_;
	}

	/// <summary>
	/// Entry point when Java calls Lock: it wraps each raw handle in its managed peer and calls the
	/// virtual Lock, so a managed override receives ordinary objects.
	/// </summary>
	static IntPtr n_Lock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		// DoNotTransfer is used because these handles belong to the calling JNI frame; wrapping
		// them must not release references the caller still owns.
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null argument arrives as a zero handle and comes out as a null managed reference.
		global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.AccessFilter? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AccessFilter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.AntennaInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.TriggerInfo? p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.Lock (p0, p1, p2, p3);
		// The result goes back as a new local reference, which the Java caller then owns.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Registers the Java method name and JNI signature, and names the getter above as the source
	/// of the callback delegate for managed overrides.
	/// </summary>
	[global::Android.Runtime.Register ("Lock", "(Lcom/zebra/rfid/api3/TagAccess$LockAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;)Lcom/zebra/rfid/api3/RFIDResults;", "GetLock_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AccessFilter_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_Handler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? Lock (global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams? p0, global::Com.Zebra.Rfid.Api3.AccessFilter? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3)
	{
		// The id is the lookup key for the Java method and must match its declaration exactly,
		// including the $ that marks the nested LockAccessParams class; any mismatch makes the
		// lookup fail at call time.
		const string __id = "Lock.(Lcom/zebra/rfid/api3/TagAccess$LockAccessParams;Lcom/zebra/rfid/api3/AccessFilter;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;)Lcom/zebra/rfid/api3/RFIDResults;";
		try {
			// Four argument slots on the stack, filled in the Java parameter order: lock
			// parameters, access filter, antenna info, trigger info.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Invoked virtually, so an override on the Java side is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. A zero handle yields null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps each argument wrapper reachable until the Java call has returned, so its
			// handle cannot be released while Java is still using it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Delegate shape PPLLLLZZ_L: four object references, then two booleans, returning one object
	/// reference.
	/// </summary>
	static Delegate GetLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZHandler ()
	{
		if (cb_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ == null)
			cb_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZZ_L) n_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ);
		return cb_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ;
	}

	/// <summary>
	/// Entry point for LockWait. Unlike Lock, its first argument is a Java string, and it takes two
	/// trailing booleans and no access filter.
	/// </summary>
	static IntPtr n_LockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java text into a .NET string instead of wrapping it. DoNotTransfer
		// leaves the caller's reference alone.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.AntennaInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.TriggerInfo? p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// The two booleans arrive by value and pass straight through.
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.LockWait (p0, p1, p2, p3, p4, p5);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	[global::Android.Runtime.Register ("LockWait", "(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$LockAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;ZZ)Lcom/zebra/rfid/api3/RFIDResults;", "GetLockWait_Ljava_lang_String_Lcom_zebra_rfid_api3_TagAccess_LockAccessParams_Lcom_zebra_rfid_api3_AntennaInfo_Lcom_zebra_rfid_api3_TriggerInfo_ZZHandler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? LockWait (string? p0, global::Com.Zebra.Rfid.Api3.TagAccess.LockAccessParams? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2, global::Com.Zebra.Rfid.Api3.TriggerInfo? p3, bool p4, bool p5)
	{
		const string __id = "LockWait.(Ljava/lang/String;Lcom/zebra/rfid/api3/TagAccess$LockAccessParams;Lcom/zebra/rfid/api3/AntennaInfo;Lcom/zebra/rfid/api3/TriggerInfo;ZZ)Lcom/zebra/rfid/api3/RFIDResults;";
		// A Java string has to exist before the call. It is created outside the try, and the
		// finally below releases it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Six slots in signature order: string reference, lock parameters, antenna info,
			// trigger info, then the two booleans that the trailing ZZ declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Booleans go by value, so they need no handle or KeepAlive.
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the string's local reference in finally releases it on every call, even
			// when the Java method throws. The managed string needs no KeepAlive because Java uses
			// the copy made by NewString.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Delegate for a Java method taking eleven ints and returning nothing, as the _V suffix shows.
	/// </summary>
	static Delegate GetOlioSet_IIIIIIIIIIIHandler ()
	{
		if (cb_OlioSet_IIIIIIIIIII == null)
			cb_OlioSet_IIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIII_V) n_OlioSet_IIIIIIIIIII);
		return cb_OlioSet_IIIIIIIIIII;
	}

	/// <summary>
	/// Ints arrive by value, so only the instance handle needs wrapping. No value goes back to
	/// Java.
	/// </summary>
	static void n_OlioSet_IIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OlioSet (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
	}

	[global::Android.Runtime.Register ("OlioSet", "(IIIIIIIIIII)V", "GetOlioSet_IIIIIIIIIIIHandler")]
	public unsafe virtual void OlioSet (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
	{
		const string __id = "OlioSet.(IIIIIIIIIII)V";
		// Each slot takes the parameter of the same index, p0 through p10. All eleven share one
		// type, so swapping two would compile and shift values silently.
		JniArgumentValue* __args = stackalloc JniArgumentValue [11];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		__args [6] = new JniArgumentValue (p6);
		__args [7] = new JniArgumentValue (p7);
		__args [8] = new JniArgumentValue (p8);
		__args [9] = new JniArgumentValue (p9);
		__args [10] = new JniArgumentValue (p10);
		// No try/finally is needed here because no reference arguments must stay alive during the
		// call.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate shape PPL_L: one object reference in, one out. OpenConnectionForCSP uses the same
	/// shape.
	/// </summary>
	static Delegate GetOpenConnection_Landroid_content_Context_Handler ()
	{
		if (cb_OpenConnection_Landroid_content_Context_ == null)
			cb_OpenConnection_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenConnection_Landroid_content_Context_);
		return cb_OpenConnection_Landroid_content_Context_;
	}

	/// <summary>
	/// Entry point when Java calls OpenConnection: wraps the context handle and calls the virtual
	/// managed method.
	/// </summary>
	static IntPtr n_OpenConnection_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.OpenConnection (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Register links this method to the Java OpenConnection that takes an Android Context and
	/// returns RFIDResults.
	/// </summary>
	[global::Android.Runtime.Register ("OpenConnection", "(Landroid/content/Context;)Lcom/zebra/rfid/api3/RFIDResults;", "GetOpenConnection_Landroid_content_Context_Handler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? OpenConnection (global::Android.Content.Context? p0)
	{
		const string __id = "OpenConnection.(Landroid/content/Context;)Lcom/zebra/rfid/api3/RFIDResults;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference. No check is made here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the context wrapper until Java returns, so its handle stays valid for the
			// whole call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for OpenConnectionForCSP. It shares its delegate type with OpenConnection
	/// but wraps its own callback, so each Java method reaches its own managed override.
	/// </summary>
	static Delegate GetOpenConnectionForCSP_Landroid_content_Context_Handler ()
	{
		if (cb_OpenConnectionForCSP_Landroid_content_Context_ == null)
			cb_OpenConnectionForCSP_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenConnectionForCSP_Landroid_content_Context_);
		return cb_OpenConnectionForCSP_Landroid_content_Context_;
	}

	/// <summary>
	/// Entry point when Java calls OpenConnectionForCSP. It mirrors the OpenConnection callback
	/// except for the managed method it calls.
	/// </summary>
	static IntPtr n_OpenConnectionForCSP_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.OpenConnectionForCSP (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Same JNI signature as OpenConnection; only the Java method name differs, so the name in the
	/// id decides which Java method runs.
	/// </summary>
	[global::Android.Runtime.Register ("OpenConnectionForCSP", "(Landroid/content/Context;)Lcom/zebra/rfid/api3/RFIDResults;", "GetOpenConnectionForCSP_Landroid_content_Context_Handler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? OpenConnectionForCSP (global::Android.Content.Context? p0)
	{
		const string __id = "OpenConnectionForCSP.(Landroid/content/Context;)Lcom/zebra/rfid/api3/RFIDResults;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context wrapper reachable until after the Java call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for a two-int void method (PPII_V).
	/// </summary>
	static Delegate GetPacketTypeEnableSet_IIHandler ()
	{
		if (cb_PacketTypeEnableSet_II == null)
			cb_PacketTypeEnableSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PacketTypeEnableSet_II);
		return cb_PacketTypeEnableSet_II;
	}

	/// <summary>
	/// Both ints pass through by value to the virtual PacketTypeEnableSet.
	/// </summary>
	static void n_PacketTypeEnableSet_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PacketTypeEnableSet (p0, p1);
	}

	/// <summary>
	/// The signature (II)V means two ints and a void result.
	/// </summary>
	[global::Android.Runtime.Register ("PacketTypeEnableSet", "(II)V", "GetPacketTypeEnableSet_IIHandler")]
	public unsafe virtual void PacketTypeEnableSet (int p0, int p1)
	{
		const string __id = "PacketTypeEnableSet.(II)V";
		// Two slots, p0 first, matching the Java parameter order.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate for a six-int void method (PPIIIIII_V).
	/// </summary>
	static Delegate GetPerRadioSet_IIIIIIHandler ()
	{
		if (cb_PerRadioSet_IIIIII == null)
			cb_PerRadioSet_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_PerRadioSet_IIIIII);
		return cb_PerRadioSet_IIIIII;
	}

	/// <summary>
	/// Passes the six ints unchanged and in order to the virtual PerRadioSet.
	/// </summary>
	static void n_PerRadioSet_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PerRadioSet (p0, p1, p2, p3, p4, p5);
	}

	/// <summary>
	/// The signature (IIIIII)V means six ints and a void result.
	/// </summary>
	[global::Android.Runtime.Register ("PerRadioSet", "(IIIIII)V", "GetPerRadioSet_IIIIIIHandler")]
	public unsafe virtual void PerRadioSet (int p0, int p1, int p2, int p3, int p4, int p5)
	{
		const string __id = "PerRadioSet.(IIIIII)V";
		// Six slots, one per parameter in index order. Like OlioSet, all are ints, so a misordered
		// slot would still compile.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		__args [3] = new JniArgumentValue (p3);
		__args [4] = new JniArgumentValue (p4);
		__args [5] = new JniArgumentValue (p5);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate shape PPLLL_L: three object references in, one out. PerformSmartInventory uses the
	/// same shape.
	/// </summary>
	static Delegate GetPerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler ()
	{
		if (cb_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ == null)
			cb_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_);
		return cb_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
	}

	/// <summary>
	/// Entry point when Java calls PerformInventory. The order here is post filter, trigger info,
	/// antenna info, so antenna and trigger are reversed compared with Lock.
	/// </summary>
	static IntPtr n_PerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.PostFilter? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.PostFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.TriggerInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.AntennaInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.PerformInventory (p0, p1, p2);
		// Returns the result as a new local reference owned by the Java caller.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Register names the Java PerformInventory signature, and the getter above connects Java calls
	/// to managed overrides.
	/// </summary>
	[global::Android.Runtime.Register ("PerformInventory", "(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;", "GetPerformInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? PerformInventory (global::Com.Zebra.Rfid.Api3.PostFilter? p0, global::Com.Zebra.Rfid.Api3.TriggerInfo? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2)
	{
		const string __id = "PerformInventory.(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;";
		try {
			// Three slots in signature order. Passing antenna info where trigger info is expected
			// would produce the wrong Java type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A virtual JNI call whose result comes back as an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps all three argument wrappers alive until the Java call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for PerformSmartInventory. It has the same delegate type as PerformInventory
	/// but its own callback.
	/// </summary>
	static Delegate GetPerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler ()
	{
		if (cb_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ == null)
			cb_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_);
		return cb_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_;
	}

	/// <summary>
	/// Entry point when Java calls PerformSmartInventory. Parameters arrive in the same order as
	/// PerformInventory.
	/// </summary>
	static IntPtr n_PerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.PostFilter? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.PostFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.TriggerInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.TriggerInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.AntennaInfo? p2 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.AntennaInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.PerformSmartInventory (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// Same JNI signature as PerformInventory; only the method name in the id selects this Java
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("PerformSmartInventory", "(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;", "GetPerformSmartInventory_Lcom_zebra_rfid_api3_PostFilter_Lcom_zebra_rfid_api3_TriggerInfo_Lcom_zebra_rfid_api3_AntennaInfo_Handler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? PerformSmartInventory (global::Com.Zebra.Rfid.Api3.PostFilter? p0, global::Com.Zebra.Rfid.Api3.TriggerInfo? p1, global::Com.Zebra.Rfid.Api3.AntennaInfo? p2)
	{
		const string __id = "PerformSmartInventory.(Lcom/zebra/rfid/api3/PostFilter;Lcom/zebra/rfid/api3/TriggerInfo;Lcom/zebra/rfid/api3/AntennaInfo;)Lcom/zebra/rfid/api3/RFIDResults;";
		try {
			// Three slots: post filter, trigger info, antenna info.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned handle may be zero, and then the method returns null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Argument wrappers stay reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate for a method with no arguments that returns an object reference (PP_L).
	/// </summary>
	static Delegate GetPopulateReaderCapabilityTablesHandler ()
	{
		if (cb_PopulateReaderCapabilityTables == null)
			cb_PopulateReaderCapabilityTables = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopulateReaderCapabilityTables);
		return cb_PopulateReaderCapabilityTables;
	}

	/// <summary>
	/// Only the instance handle needs wrapping because the method takes no arguments.
	/// </summary>
	static IntPtr n_PopulateReaderCapabilityTables (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.PopulateReaderCapabilityTables ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// The signature takes no parameters and returns RFIDResults.
	/// </summary>
	[global::Android.Runtime.Register ("PopulateReaderCapabilityTables", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetPopulateReaderCapabilityTablesHandler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? PopulateReaderCapabilityTables ()
	{
		const string __id = "PopulateReaderCapabilityTables.()Lcom/zebra/rfid/api3/RFIDResults;";
		// Null is passed instead of an argument array because the Java method takes no parameters.
		// With no references to protect, no try/finally is needed.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Ownership of the returned local reference moves to the wrapper, and a zero handle gives
		// null.
		return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate for a method with no arguments and no result (PP_V).
	/// </summary>
	static Delegate GetPopulateRegionSettingsFromNGEHandler ()
	{
		if (cb_PopulateRegionSettingsFromNGE == null)
			cb_PopulateRegionSettingsFromNGE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PopulateRegionSettingsFromNGE);
		return cb_PopulateRegionSettingsFromNGE;
	}

	/// <summary>
	/// Forwards the Java call to the virtual PopulateRegionSettingsFromNGE. Nothing is returned.
	/// </summary>
	static void n_PopulateRegionSettingsFromNGE (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PopulateRegionSettingsFromNGE ();
	}

	/// <summary>
	/// The signature ()V means no parameters and no result.
	/// </summary>
	[global::Android.Runtime.Register ("PopulateRegionSettingsFromNGE", "()V", "GetPopulateRegionSettingsFromNGEHandler")]
	public unsafe virtual void PopulateRegionSettingsFromNGE ()
	{
		const string __id = "PopulateRegionSettingsFromNGE.()V";
		// A void virtual call with no arguments, so nothing needs converting or releasing
		// afterwards.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate for a method with no arguments that returns an object reference. It has the same
	/// shape as the capability-table getter.
	/// </summary>
	static Delegate GetPopulateSupportedRegionListHandler ()
	{
		if (cb_PopulateSupportedRegionList == null)
			cb_PopulateSupportedRegionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopulateSupportedRegionList);
		return cb_PopulateSupportedRegionList;
	}

	/// <summary>
	/// Wraps the instance and returns the managed result to Java as a local reference.
	/// </summary>
	static IntPtr n_PopulateSupportedRegionList (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.NGEAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.NGEAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Zebra.Rfid.Api3.RFIDResults __ret = __this.PopulateSupportedRegionList ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	/// <summary>
	/// The signature takes no parameters and returns RFIDResults.
	/// </summary>
	[global::Android.Runtime.Register ("PopulateSupportedRegionList", "()Lcom/zebra/rfid/api3/RFIDResults;", "GetPopulateSupportedRegionListHandler")]
	public unsafe virtual global::Com.Zebra.Rfid.Api3.RFIDResults? PopulateSupportedRegionList ()
	{
		const string __id = "PopulateSupportedRegionList.()Lcom/zebra/rfid/api3/RFIDResults;";
		// No arguments are sent, so null stands in for the argument array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes over the returned local reference, and a zero handle comes back as
		// null.
		return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
