/*
 * Exposes a Java enum to C# as a sealed peer class. Each of the three static properties reads the
 * matching Java enum constant through JNI on every access and wraps it in a managed peer. Val,
 * ValueOf and Values forward to the Java instance and static methods of the same class. Every
 * lookup goes through the one static _members table, which ties the JNI class name to this managed
 * type. The threshold overrides give that same class and type to the base Java.Lang.Object, so
 * calls made by the base class resolve against this Java class and not a parent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Common;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']"
[global::Android.Runtime.Register ("com/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE", DoNotGenerateAcw=true)]
public sealed partial class FIRMWARE_UPDATE_EVENT_TYPE : global::Java.Lang.Enum {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/field[@name='Progress']"
	[global::Android.Runtime.Register ("Progress")]
	public static Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? Progress {
		get {
			// The static field is read fresh on each access, with nothing cached on the managed
			// side. The field value arrives as a local JNI reference, and TransferLocalRef hands
			// ownership of it to GetObject, so this getter does not delete it itself. Repeated
			// reads of the same constant can return the same managed peer, because GetObject looks
			// up an existing peer for the handle before creating one.
			return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE>(_members.StaticFields.GetObjectValue ("Progress.Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/field[@name='StatusMessage']"
	[global::Android.Runtime.Register ("StatusMessage")]
	public static Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? StatusMessage {
		get {
			return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE>(_members.StaticFields.GetObjectValue ("StatusMessage.Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/field[@name='UpdateStatus']"
	[global::Android.Runtime.Register ("UpdateStatus")]
	public static Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? UpdateStatus {
		get {
			return global::Java.Lang.Object.GetObject<Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE>(_members.StaticFields.GetObjectValue ("UpdateStatus.Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps an existing Java enum instance from a raw handle, as GetObject does when it turns a
	/// JNI reference into a peer. The ownership flag tells the base class whether to take over that
	/// reference or leave it to the caller. Being internal, it lets no outside caller create new
	/// enum members.
	/// </summary>
	internal FIRMWARE_UPDATE_EVENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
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

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/method[@name='getVal' and count(parameter)=0]"
	public unsafe int Val {
		[global::Android.Runtime.Register ("getVal", "()I", "")]
		get {
			const string __id = "getVal.()I";
			// Calls Java getVal on this instance's handle and returns the int unchanged. What each
			// number stands for is defined only on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;", "")]
	public static unsafe global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE? ValueOf (string? p0)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;";

		// Builds a new Java string as a local reference, and a null p0 is passed to Java as null.
		// The finally block deletes that reference whether or not the call throws, so repeated
		// lookups do not fill the JNI local reference table. A name that matches no constant makes
		// the Java valueOf throw, and the error reaches the caller as a Java exception.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// The one-slot argument array lives on the stack only for this call, which is enough
			// because the JNI call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.common']/class[@name='FIRMWARE_UPDATE_EVENT_TYPE']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;", "")]
	public static unsafe global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE?[]? Values ()
	{
		const string __id = "values.()[Lcom/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wrapping each element as a
			// peer of this type. TransferLocalRef releases the array reference afterwards.
			return (global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.Api3.Common.FIRMWARE_UPDATE_EVENT_TYPE));
		} finally {
		}
	}

	/// <summary>
	/// Built once when the type is initialized and shared by every member above. It resolves and
	/// caches the JNI class and the field and method IDs named by the "name.signature" strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/common/FIRMWARE_UPDATE_EVENT_TYPE", typeof (FIRMWARE_UPDATE_EVENT_TYPE));
}
