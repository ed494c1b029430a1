/*
 * Managed peer for the Java enum NOTIFICATION_TYPE, with the same shape as COMMAND_TYPE and
 * RESPONSE_TYPE; its values reach managed code through Notification.NotificationType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	/// <summary>
	/// Wraps a Java enum; instances come only from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", DoNotGenerateAcw=true)]
	public sealed class NOTIFICATION_TYPE : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", typeof (NOTIFICATION_TYPE));

		/// <summary>
		/// The JNI class handle, identical to what ThresholdClass returns; both read the same
		/// static table, so they always agree.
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

		/// <summary>
		/// Because the class is sealed, the runtime type of any instance equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a Java value into this type; transfer sets who
		/// releases the reference.
		/// </summary>
		internal NOTIFICATION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
