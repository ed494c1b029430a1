/*
 * Wraps Java class com/zebra/rfid/api3/accessOp/Write, exposing one byte field and two short
 * fields. Reads and writes go straight to the Java instance through the static _members lookup
 * table, keyed by field name plus JNI type signature. A value set through a property is therefore
 * visible to any Java code holding the same object. The public constructor builds a new Java
 * object with its no-argument constructor, and the protected one adopts an existing reference with
 * the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Write']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Write", DoNotGenerateAcw=true)]
	public class Write : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Write']/field[@name='data']"
		[Register ("data")]
		public short Data {
			get {
				// Java short is signed 16-bit, so values range from -32768 to 32767, and a stored
				// 0x8000 reads back as -32768.
				return _members.InstanceFields.GetInt16Value ("data.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("data.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Write']/field[@name='membank']"
		[Register ("membank")]
		public sbyte Membank {
			get {
				// Uses the byte signature ".B" rather than ".S", because this field is a Java
				// byte; the wrong suffix would make the lookup fail.
				return _members.InstanceFields.GetSByteValue ("membank.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("membank.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Write']/field[@name='wordPointer']"
		[Register ("wordPointer")]
		public short WordPointer {
			get {
				// The Java field name is "wordPointer" as spelled here, and the string must keep
				// that exact form for the lookup to succeed.
				return _members.InstanceFields.GetInt16Value ("wordPointer.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wordPointer.S", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this constructor to wrap a Java reference that already exists. The
		/// transfer value tells whether this instance takes ownership of that reference.
		/// </summary>
		protected Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Write", typeof (Write));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Write']/constructor[@name='Write' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this instance, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;
			
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from StartCreateInstance is handed to this instance before
			// FinishCreateInstance, so the peer is bound when construction completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
