/*
 * Passes Java page-change notifications, which give the new page and the total page count, to a
 * .NET EventHandler as PageChangeEventArgs with the sender captured at construction.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {
	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnPageChangeListenerImplementor")]
	sealed class IOnPageChangeListenerImplementor : Java.Lang.Object, IOnPageChangeListener {
		object sender;

		public EventHandler<PageChangeEventArgs> Handler;

		/// <summary>
		/// The base call leaves no handle. If one is attached anyway, the constructor returns at
		/// once; otherwise it creates the Java object and takes ownership of its local reference.
		/// </summary>
		public unsafe IOnPageChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnPageChanged (int page, int pageCount)
		{
			EventHandler<PageChangeEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new PageChangeEventArgs (page, pageCount));
		}

		internal static bool __IsEmpty (IOnPageChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
