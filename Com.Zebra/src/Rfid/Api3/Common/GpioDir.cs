/*
 * Managed peer for a Java class that offers only a no-argument constructor here. C# code can
 * create one and pass it to other Java-bound APIs, or receive one from them. All JNI lookups go
 * through the static _members table, which is shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GpioDir']"
[global::Android.Runtime.Register ("com/zebra/rfid/api3/common/GpioDir", DoNotGenerateAcw=true)]
public partial class GpioDir : global::Java.Lang.Object {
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
	/// Wraps an existing Java instance from a raw handle, with the ownership flag deciding whether
	/// the base class takes over the reference.
	/// </summary>
	protected GpioDir (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/GpioDir", typeof (GpioDir));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='GpioDir']/constructor[@name='GpioDir' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GpioDir () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Returns early when a handle already exists, so no second Java object is created for the
		// same peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, which lets a managed subclass map to its
		// own Java class. SetHandle takes ownership of the new local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
