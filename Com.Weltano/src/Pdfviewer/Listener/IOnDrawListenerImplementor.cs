/*
 * Bridges a Java draw-listener callback to a .NET event: the Java peer receives OnLayerDrawn,
 * wraps the canvas, page width, page height and page number in DrawEventArgs, and raises Handler
 * with the sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {
	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnDrawListenerImplementor")]
	sealed class IOnDrawListenerImplementor : Java.Lang.Object, IOnDrawListener {
		object sender;

		public EventHandler<DrawEventArgs> Handler;

		public unsafe IOnDrawListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnLayerDrawn (global::Android.Graphics.Canvas canvas, float pageWidth, float pageHeight, int displayedPage)
		{
			// Handler is read once into a local, so an unsubscribe between the null check and the
			// call cannot cause a null invocation.
			EventHandler<DrawEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new DrawEventArgs (canvas, pageWidth, pageHeight, displayedPage));
		}

		internal static bool __IsEmpty (IOnDrawListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
