/*
 * Binds the Java AccessOpUntraceable object to C#. Each of its five properties reads or writes one
 * Java byte field through JNI on every access, and nothing is stored on the managed side.
 * Instances come either from the public constructor, which creates the Java object, or from the
 * protected one, which wraps an existing reference such as one reached through
 * AccessOPs.UntraceableStruct.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='AccessOpUntraceable']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/AccessOpUntraceable", DoNotGenerateAcw=true)]
	public class AccessOpUntraceable : global::Java.Lang.Object {
		/// <summary>
		/// <para>Control whether specified fields are censored: EPC or not: Private or Public</para>
		/// </summary>
		/// <java-name>EPC</java-name>
		[Register ("EPC")]
		public sbyte Epc {
			// "EPC.B" is a byte field with an upper-case Java name. The property name Epc does not
			// affect the lookup.
			get { return _members.InstanceFields.GetSByteValue ("EPC.B", this); }
			set { _members.InstanceFields.SetValue ("EPC.B", this, value); }
		}

		/// <java-name>range</java-name>
		[Register ("range")]
		public sbyte Range {
			// A byte field, so values range from -128 to 127, with no validation here.
			get { return _members.InstanceFields.GetSByteValue ("range.B", this); }
			set { _members.InstanceFields.SetValue ("range.B", this, value); }
		}

		/// <java-name>TID</java-name>
		[Register ("TID")]
		public sbyte Tid {
			get { return _members.InstanceFields.GetSByteValue ("TID.B", this); }
			set { _members.InstanceFields.SetValue ("TID.B", this, value); }
		}

		/// <java-name>u</java-name>
		[Register ("u")]
		public sbyte U {
			// A Java byte field named u, read and written as is.
			get { return _members.InstanceFields.GetSByteValue ("u.B", this); }
			set { _members.InstanceFields.SetValue ("u.B", this, value); }
		}

		/// <java-name>user</java-name>
		[Register ("user")]
		public sbyte User {
			get { return _members.InstanceFields.GetSByteValue ("user.B", this); }
			set { _members.InstanceFields.SetValue ("user.B", this, value); }
		}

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

		protected AccessOpUntraceable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is shared by all instances and backs every accessor above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/api3/AccessOpUntraceable", typeof (AccessOpUntraceable));

		[Register (".ctor", "()V", "")]
		public unsafe AccessOpUntraceable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java peer during
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" picks the no-argument Java constructor, and GetType() keeps subclasses
				// mapped to their own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
