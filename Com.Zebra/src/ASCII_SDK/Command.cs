/*
 * Abstract managed peer for the Java base class of ASCII protocol commands, declaring two abstract
 * bound members. Concrete subclasses wrap Java command objects through the protected handle
 * constructor and must implement both CommandType and FromString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	/// <summary>
	/// Base of the ASCII protocol commands: each command reports its type and reads its fields from
	/// command text.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Command", DoNotGenerateAcw=true)]
	public abstract class Command : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Command", typeof (Command));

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
		/// Protected, so only subclasses call it.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract global::Com.Zebra.ASCII_SDK.COMMAND_TYPE? CommandType {
			// getCommandType takes no arguments and returns a COMMAND_TYPE reference; the managed
			// property is declared nullable, so callers should allow for null.
			[Register ("getCommandType", "()Lcom/zebra/ASCII_SDK/COMMAND_TYPE;", "GetGetCommandTypeHandler")]
			get;
		}

		/// <summary>
		/// FromString takes one Java string and returns nothing; the managed argument, which may be
		/// null, is passed as a java.lang.String.
		/// </summary>
		[Register ("FromString", "(Ljava/lang/String;)V", "GetFromString_Ljava_lang_String_Handler")]
		public abstract void FromString (string? p0);
	}
}
