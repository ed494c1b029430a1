/*
 * Turns a Java long-press callback into a .NET event: the MotionEvent is wrapped in
 * LongPressEventArgs and handed to Handler together with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {
	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnLongPressListenerImplementor")]
	sealed class IOnLongPressListenerImplementor : Java.Lang.Object, IOnLongPressListener {
		object sender;

		/// <summary>
		/// Holds every subscriber as one delegate. Adding or removing delegates here changes what
		/// OnLongPress invokes, and while it is null the callback does nothing.
		/// </summary>
		public EventHandler<LongPressEventArgs> Handler;

		public unsafe IOnLongPressListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnLongPress (global::Android.Views.MotionEvent e)
		{
			EventHandler<LongPressEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new LongPressEventArgs (e));
		}

		internal static bool __IsEmpty (IOnLongPressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
