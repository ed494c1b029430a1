/*
 * Abstract managed peer for the Java base class of ASCII protocol responses, with one bound
 * member, ResponseType. Concrete subclasses wrap Java response objects through the protected
 * handle constructor and must implement that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	/// <summary>
	/// Base of the ASCII protocol responses; each reports its type.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/ResponseMsg", DoNotGenerateAcw=true)]
	public abstract class ResponseMsg : global::Java.Lang.Object {
		/// <summary>
		/// The table is keyed to the Java base class ResponseMsg; class_ref and the threshold
		/// properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/ResponseMsg", typeof (ResponseMsg));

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
		/// Protected, so only subclasses wrap references through it.
		/// </summary>
		protected ResponseMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds getResponseType, a method with no arguments that returns a RESPONSE_TYPE
		/// reference; it is declared non-nullable like Notification.NotificationType, unlike
		/// Command.CommandType.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get;
		}
	}
}
