/*
 * Forwards a Java error callback to a .NET handler, wrapping the Throwable in ErrorEventArgs and
 * passing the sender captured at construction.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {
	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnErrorListenerImplementor")]
	sealed class IOnErrorListenerImplementor : Java.Lang.Object, IOnErrorListener {
		object sender;

		public EventHandler<ErrorEventArgs> Handler;

		public unsafe IOnErrorListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts and then finishes JNI construction of the Java peer through its no-argument
			// "()V" constructor; this runs only when no handle is attached yet.
			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnError (global::Java.Lang.Throwable error)
		{
			EventHandler<ErrorEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (error));
		}

		internal static bool __IsEmpty (IOnErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
