/*
 * Wraps a Java object of class com/zebra/rfid/api3/accessOp/ReadBuffer so that managed code can
 * read and set its two 16-bit fields. Each property call goes through the shared static _members
 * table. That table finds the Java field by name and JNI type signature and reads or writes it on
 * the live Java instance, so no value is kept on the managed side. The public constructor creates
 * a new Java instance, while the protected one wraps an instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='ReadBuffer']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/ReadBuffer", DoNotGenerateAcw=true)]
	public class ReadBuffer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='ReadBuffer']/field[@name='bitCount']"
		[Register ("bitCount")]
		public short BitCount {
			// The ".S" suffix is the JNI signature for Java short, and a field of any other Java
			// type would fail this lookup at run time. Java short is signed, so a stored 0xFFFF
			// reads back as -1.
			get {
				return _members.InstanceFields.GetInt16Value ("bitCount.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("bitCount.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='ReadBuffer']/field[@name='wordPtr']"
		[Register ("wordPtr")]
		public short WordPtr {
			get {
				// The field name must match the Java field exactly as spelled, here "wordPtr".
				return _members.InstanceFields.GetInt16Value ("wordPtr.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wordPtr.S", this, value);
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

		protected ReadBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/ReadBuffer", typeof (ReadBuffer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='ReadBuffer']/constructor[@name='ReadBuffer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between the Start and Finish calls, taking over the local
			// reference, so this instance is already the peer when construction completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
