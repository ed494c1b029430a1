/*
 * Exposes three public fields of a Java object as properties: configInfo, a ConfigurationInfo
 * object, and enable and protocol, both signed bytes. Every get and set goes straight to the Java
 * field through JNI, and nothing is stored on the managed side. The object reference field manages
 * local JNI references around each access, while the two byte fields pass plain values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryOperation']"
[global::Android.Runtime.Register ("com/zebra/rfid/api3/common/InventoryOperation", DoNotGenerateAcw=true)]
public partial class InventoryOperation : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryOperation']/field[@name='configInfo']"
	[global::Android.Runtime.Register ("configInfo")]
	public Com.Zebra.Rfid.Api3.Common.ConfigurationInfo ConfigInfo {
		get {
			const string __id = "configInfo.Lcom/zebra/rfid/api3/common/ConfigurationInfo;";
			// GetObjectValue returns a local reference, and TransferLocalRef gives its ownership
			// to GetObject. A null Java field comes back as null, even though the property type is
			// not marked nullable.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.Common.ConfigurationInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "configInfo.Lcom/zebra/rfid/api3/common/ConfigurationInfo;";
			// ToLocalJniHandle makes a new local reference to the value, or zero for null, which
			// sets the Java field to null. The finally block deletes only this temporary
			// reference. The Java field keeps pointing to the object.
			var value__jnio = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (value__jnio));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (value__jnio);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryOperation']/field[@name='enable']"
	[global::Android.Runtime.Register ("enable")]
	public sbyte Enable {
		get {
			// Java byte is signed, so values run from -128 to 127. What each value means is
			// decided on the Java side.
			return _members.InstanceFields.GetSByteValue ("enable.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("enable.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryOperation']/field[@name='protocol']"
	[global::Android.Runtime.Register ("protocol")]
	public sbyte Protocol {
		get {
			// Read directly from the Java field and returned as a signed byte, with the same range
			// as enable.
			return _members.InstanceFields.GetSByteValue ("protocol.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("protocol.B", this, value);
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
	protected InventoryOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/InventoryOperation", typeof (InventoryOperation));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='InventoryOperation']/constructor[@name='InventoryOperation' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe InventoryOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle that is already set means the Java object exists, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, and SetHandle takes ownership of the new
		// local reference.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
