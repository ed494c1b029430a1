/*
 * Wraps a Java LINK_PROFILE_DATA object so managed code can read and write its fields through
 * Android's Java interop. Each property getter and setter reads or writes the Java instance field
 * directly through the shared static _members, naming the field by a JNI key of the form
 * "name.Type". No field value is cached on the managed side, so every access crosses JNI. The
 * public constructor creates a new Java instance from ten arguments passed in the Java
 * constructor's signature order. The protected constructor wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3;

[global::Android.Runtime.Register("com/zebra/rfid/api3/LINK_PROFILE_DATA", DoNotGenerateAcw=true)]
public class LINK_PROFILE_DATA : global::Java.Lang.Object
{
	/// <summary>
	/// Shared by every instance and keyed by the Java class name, this resolves the field and
	/// constructor lookups used by all members below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/LINK_PROFILE_DATA", typeof (LINK_PROFILE_DATA));

	[global::Android.Runtime.Register("BDRValue")]
	public int BDRValue {
		get {
			return _members.InstanceFields.GetInt32Value ("BDRValue.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("BDRValue.I", this, value);
		}
	}

	[global::Android.Runtime.Register("DRValue")]
	public sbyte DRValue {
		get {
			// A Java byte is signed, so it maps to sbyte and holds values from -128 to 127.
			return _members.InstanceFields.GetSByteValue ("DRValue.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("DRValue.B", this, value);
		}
	}

	[global::Android.Runtime.Register("forwardLinkModulation")]
	public sbyte ForwardLinkModulation {
		get {
			return _members.InstanceFields.GetSByteValue ("forwardLinkModulation.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("forwardLinkModulation.B", this, value);
		}
	}

	[global::Android.Runtime.Register("maxTari")]
	public int MaxTari {
		get {
			return _members.InstanceFields.GetInt32Value ("maxTari.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxTari.I", this, value);
		}
	}

	[global::Android.Runtime.Register("minTari")]
	public int MinTari {
		get {
			return _members.InstanceFields.GetInt32Value ("minTari.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("minTari.I", this, value);
		}
	}

	[global::Android.Runtime.Register("MValue")]
	public sbyte MValue {
		get {
			return _members.InstanceFields.GetSByteValue ("MValue.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("MValue.B", this, value);
		}
	}

	[global::Android.Runtime.Register("PIEValue")]
	public int PIEValue {
		get {
			return _members.InstanceFields.GetInt32Value ("PIEValue.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("PIEValue.I", this, value);
		}
	}

	[global::Android.Runtime.Register("radioLPStartId")]
	public short RadioLPStartId {
		get {
			return _members.InstanceFields.GetInt16Value ("radioLPStartId.S", this);
		}
		set {
			_members.InstanceFields.SetValue ("radioLPStartId.S", this, value);
		}
	}

	[global::Android.Runtime.Register("spectralMaskIndicator")]
	public global::Com.Zebra.Rfid.Api3.EC1G2SpectralMaskIndicator SpectralMaskIndicator {
		get {
			// The field's local reference is handed to GetObject with TransferLocalRef, so the
			// returned wrapper takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EC1G2SpectralMaskIndicator> (_members.InstanceFields.GetObjectValue ("spectralMaskIndicator.Lcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The local reference made here is deleted in the finally block once the Java field
			// stores the value, so repeated sets do not pile up local references.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("spectralMaskIndicator.Lcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register("stepTari")]
	public int StepTari {
		get {
			return _members.InstanceFields.GetInt32Value ("stepTari.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("stepTari.I", this, value);
		}
	}

	/// <summary>
	/// Gives other bindings in the assembly the Java class handle from the same _members lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
	/// ownership of javaReference.
	/// </summary>
	protected LINK_PROFILE_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(BLcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;IBBIIIIS)V", "")]
	public unsafe LINK_PROFILE_DATA (sbyte p0, global::Com.Zebra.Rfid.Api3.EC1G2SpectralMaskIndicator? p1, int p2, sbyte p3, sbyte p4, int p5, int p6, int p7, int p8, short p9)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, this managed peer was created for an existing Java object,
		// so no second Java instance is built.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The slots follow the signature
			// (BLcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;IBBIIIIS)V: p0 is a byte, p1 an
			// object, p2 an int, p3 and p4 bytes, p5 to p8 ints, and p9 a short.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is passed as a zero handle, which reaches Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;IBBIIIIS)V", GetType (), __args);
			// The new handle is bound to this wrapper between the start and finish calls, so the
			// managed peer is attached before construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BLcom/zebra/rfid/api3/EC1G2SpectralMaskIndicator;IBBIIIIS)V", this, __args);
		} finally {
			// Only p1's raw handle was copied into the argument array, so p1 must stay reachable
			// until the Java constructor has returned.
			global::System.GC.KeepAlive (p1);
		}
	}

}
