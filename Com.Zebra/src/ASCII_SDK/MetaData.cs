/*
 * Managed peer for the ASCII protocol's MetaData Java class, with no bound members of its own
 * here. It is public and not sealed, and it has a protected handle constructor, so managed
 * subclasses can wrap Java subclasses; ThresholdType then tells them apart from this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	/// <summary>
	/// The meta data a response is parsed with (Response_*.FromString).
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MetaData", DoNotGenerateAcw=true)]
	public class MetaData : global::Java.Lang.Object {
		/// <summary>
		/// A table keyed by the JNI name and the managed type, shared by class_ref and the
		/// threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/MetaData", typeof (MetaData));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the Java reference according to transfer.
		/// </summary>
		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
