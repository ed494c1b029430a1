/*
 * Managed peer for a Java object with one public byte field, GpioRdWrt, exposed as a property that
 * reads and writes the Java field directly. The no-argument constructor creates the Java object,
 * and all lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GpioReadWrite']"
[global::Android.Runtime.Register ("com/zebra/rfid/api3/common/GpioReadWrite", DoNotGenerateAcw=true)]
public partial class GpioReadWrite : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GpioReadWrite']/field[@name='GpioRdWrt']"
	[global::Android.Runtime.Register ("GpioRdWrt")]
	public sbyte GpioRdWrt {
		get {
			// Java byte is signed, so the value lies between -128 and 127. A field holding the bit
			// pattern 0xFF reads here as -1, not 255.
			return _members.InstanceFields.GetSByteValue ("GpioRdWrt.B", this);
		}
		set {
			// Writes straight into the Java field, and the new value is visible to Java code at
			// once.
			_members.InstanceFields.SetValue ("GpioRdWrt.B", this, value);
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

	/// <summary>
	/// Wraps an existing Java instance from a raw handle. It is protected so that peer creation and
	/// subclasses can use it.
	/// </summary>
	protected GpioReadWrite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/GpioReadWrite", typeof (GpioReadWrite));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GpioReadWrite']/constructor[@name='GpioReadWrite' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GpioReadWrite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skips creation when the peer already has a Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object and binds the local reference to this peer before
		// FinishCreateInstance completes the construction.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
