/*
 * Wraps a Java object of class com/zebra/rfid/api3/accessOp/Untraceable and exposes its five byte
 * fields as sbyte properties. Every get or set looks the field up through the static _members
 * table by name plus the ".B" JNI signature and acts on the Java instance directly. Because of
 * this, a value set from Java is seen by the next managed read, and the reverse also holds. The
 * public constructor creates a fresh Java object with its no-argument constructor. The protected
 * constructor adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.AccessOp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/accessOp/Untraceable", DoNotGenerateAcw=true)]
	public class Untraceable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/field[@name='EPC']"
		[Register ("EPC")]
		public sbyte Epc {
			get {
				// ".B" is the JNI signature for Java byte, which is signed. A field holding 0xFF
				// returns -1, and values set here must lie between -128 and 127.
				return _members.InstanceFields.GetSByteValue ("EPC.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("EPC.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/field[@name='range']"
		[Register ("range")]
		public sbyte Range {
			get {
				// Names are case-sensitive on the Java side, so "range" here and "EPC" above must
				// keep their exact casing.
				return _members.InstanceFields.GetSByteValue ("range.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("range.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/field[@name='TID']"
		[Register ("TID")]
		public sbyte Tid {
			get {
				return _members.InstanceFields.GetSByteValue ("TID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("TID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/field[@name='u']"
		[Register ("u")]
		public sbyte U {
			get {
				// The Java field is named "u" and is separate from "user" below, so swapping the
				// two strings would read or write the other field.
				return _members.InstanceFields.GetSByteValue ("u.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("u.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/field[@name='user']"
		[Register ("user")]
		public sbyte User {
			get {
				return _members.InstanceFields.GetSByteValue ("user.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("user.B", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members. The `new` modifier hides the inherited member,
		/// so code in this class gets the Untraceable class handle.
		/// </summary>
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
		/// Used when an existing Java reference must be wrapped. The transfer value decides whether
		/// this instance takes over that reference.
		/// </summary>
		protected Untraceable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// All the field accessors and the public constructor depend on this table. The class name
		/// string must match the Java class, or each lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/accessOp/Untraceable", typeof (Untraceable));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.accessOp']/class[@name='Untraceable']/constructor[@name='Untraceable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Untraceable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which avoids making a second Java
			// object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;
			
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Taking over the local reference here, before FinishCreateInstance, binds this
			// instance as the peer before construction is completed.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
