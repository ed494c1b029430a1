/*
 * Wraps a Java object that describes a GPI event: a port number and a boolean event state.
 * MBGPIEvent reads and writes the Java field m_bGPIEvent directly, without going through any Java
 * method. GPIEvent and PortNumber call the Java getters virtually, and SetGPIEventData passes both
 * values to Java in one call. As in the other event classes, the static n_ methods are the entry
 * points Java uses to reach managed overrides, and their delegates are created lazily and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

[global::Android.Runtime.Register("com/zebra/rfid/api3/common/GPIEventData", DoNotGenerateAcw=true)]
public partial class GPIEventData : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GPIEventData']/field[@name='m_bGPIEvent']"
	[global::Android.Runtime.Register ("m_bGPIEvent")]
	public bool MBGPIEvent {
		get {
			// Reads the Java boolean field through its cached field ID on every access, so it
			// shows changes made on the Java side. The value is a primitive, so there is no
			// reference to release.
			return _members.InstanceFields.GetBooleanValue ("m_bGPIEvent.Z", this);
		}
		set {
			// Writes the Java field directly, so any logic inside Java setter methods is skipped.
			_members.InstanceFields.SetValue ("m_bGPIEvent.Z", this, value);
		}
	}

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

	protected GPIEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/GPIEventData", typeof (GPIEventData));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GPIEventData']/method[@name='getGPIEvent' and count(parameter)=0]"
	public unsafe virtual bool GPIEvent {
		[global::Android.Runtime.Register ("getGPIEvent", "()Z", "GetGetGPIEventHandler")]
		get {
			const string __id = "getGPIEvent.()Z";
			// A virtual Java call, so a subclass override decides the result. Nothing in the shown
			// code ties it to MBGPIEvent.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GPIEventData']/method[@name='getPortNumber' and count(parameter)=0]"
	public unsafe virtual short PortNumber {
		[global::Android.Runtime.Register ("getPortNumber", "()S", "GetGetPortNumberHandler")]
		get {
			const string __id = "getPortNumber.()S";
			// Java short maps to a 16-bit Int16, so the port number lies between -32768 and 32767.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GPIEventData']/constructor[@name='GPIEventData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GPIEventData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle that is already set means the Java object exists, so no second Java object is
		// created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for this runtime type and binds it to the peer before
		// FinishCreateInstance completes the construction.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cache for the getGPIEvent callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_getGPIEvent;
#pragma warning disable 0169
	static Delegate GetGetGPIEventHandler ()
	{
		if (cb_getGPIEvent == null)
			cb_getGPIEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGPIEvent);
		return cb_getGPIEvent;
	}

	/// <summary>
	/// The result is a primitive, so it goes back to Java by value with no JNI reference to manage.
	/// </summary>
	static bool n_GetGPIEvent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.Common.GPIEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.GPIEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GPIEvent;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cache for the getPortNumber callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_getPortNumber;
#pragma warning disable 0169
	static Delegate GetGetPortNumberHandler ()
	{
		if (cb_getPortNumber == null)
			cb_getPortNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPortNumber);
		return cb_getPortNumber;
	}

	static short n_GetPortNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zebra.Rfid.Api3.Common.GPIEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.GPIEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PortNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cache for the SetGPIEventData callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_SetGPIEventData_SZ;
#pragma warning disable 0169
	static Delegate GetSetGPIEventData_SZHandler ()
	{
		if (cb_SetGPIEventData_SZ == null)
			cb_SetGPIEventData_SZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSZ_V) n_SetGPIEventData_SZ);
		return cb_SetGPIEventData_SZ;
	}

	/// <summary>
	/// Both arguments arrive as plain values, so only the borrowed native__this needs a peer
	/// lookup.
	/// </summary>
	static void n_SetGPIEventData_SZ (IntPtr jnienv, IntPtr native__this, short p0, bool p1)
	{
		global::Com.Zebra.Rfid.Api3.Common.GPIEventData __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.GPIEventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGPIEventData (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GPIEventData']/method[@name='SetGPIEventData' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("SetGPIEventData", "(SZ)V", "GetSetGPIEventData_SZHandler")]
	public unsafe virtual void SetGPIEventData (short p0, bool p1)
	{
		const string __id = "SetGPIEventData.(SZ)V";

		// The values go into a two-slot stack array in Java parameter order, the short first and
		// then the boolean. No JNI reference is created, so unlike the string-taking methods this
		// one needs no try/finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

}
