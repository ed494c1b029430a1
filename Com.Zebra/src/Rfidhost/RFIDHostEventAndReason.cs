/*
 * Managed peer for the Java class com/zebra/rfidhost/RFIDHostEventAndReason, with no members of
 * its own: one static XAPeerMembers resolves the Java class, and the overrides below pass its
 * class handle and managed type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	/// <summary>
	/// The RFID host's state, as IRFIDHostInterface.RfidState returns it.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostEventAndReason", DoNotGenerateAcw=true)]
	public class RFIDHostEventAndReason : global::Java.Lang.Object {
		/// <summary>
		/// Built once from the Java class name and this type, and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/RFIDHostEventAndReason", typeof (RFIDHostEventAndReason));

		internal static IntPtr class_ref {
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
			// Returns the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference, and transfer says who owns
		/// the JNI handle.
		/// </summary>
		protected RFIDHostEventAndReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
