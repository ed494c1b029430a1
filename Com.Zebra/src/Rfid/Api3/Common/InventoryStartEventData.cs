/*
 * Managed peer for a Java class that offers only a no-argument constructor here. It lets C# create
 * an instance, or wrap one received from Java, and pass it along. All JNI lookups go through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryStartEventData']"
[global::Android.Runtime.Register ("com/zebra/rfid/api3/common/InventoryStartEventData", DoNotGenerateAcw=true)]
public partial class InventoryStartEventData : global::Java.Lang.Object {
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
	/// Wraps an existing Java instance from a raw handle. The ownership flag decides whether the
	/// base class takes over the reference.
	/// </summary>
	protected InventoryStartEventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/InventoryStartEventData", typeof (InventoryStartEventData));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryStartEventData']/constructor[@name='InventoryStartEventData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe InventoryStartEventData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Returns early when a Java object already exists for this peer, so a second one is never
		// created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type and binds it to this peer before
		// FinishCreateInstance completes the construction.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
