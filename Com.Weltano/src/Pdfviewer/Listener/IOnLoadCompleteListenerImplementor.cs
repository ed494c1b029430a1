/*
 * Relays a Java load-completion callback, which carries the page count, to a .NET EventHandler as
 * LoadCompleteEventArgs, using the sender given to the constructor.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {
	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnLoadCompleteListenerImplementor")]
	sealed class IOnLoadCompleteListenerImplementor : Java.Lang.Object, IOnLoadCompleteListener {
		object sender;

		public EventHandler<LoadCompleteEventArgs> Handler;

		public unsafe IOnLoadCompleteListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void LoadComplete (int pageCount)
		{
			EventHandler<LoadCompleteEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new LoadCompleteEventArgs (pageCount));
		}

		/// <summary>
		/// Returns true when Handler is null, which is the case once every delegate has been
		/// removed; value itself must not be null, because it is dereferenced without a check.
		/// </summary>
		internal static bool __IsEmpty (IOnLoadCompleteListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
