/*
 * Wraps a Java link handler bound to a PDF view, letting managed code construct it with that view
 * and forward link tap events to it. Construction follows the allocate, set handle, run
 * constructor order. HandleLinkEvent hands each event to the Java method through the same _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfviewer.link']/class[@name='DefaultLinkHandler']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/link/DefaultLinkHandler", DoNotGenerateAcw=true)]
	public sealed class DefaultLinkHandler : global::Java.Lang.Object, global::Com.Weltano.Pdfviewer.Link.ILinkHandler {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultLinkHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfviewer/link/DefaultLinkHandler", typeof (DefaultLinkHandler));

		[global::Android.Runtime.Register (".ctor", "(Lcom/weltano/pdfviewer/PDFView;)V", "")]
		public unsafe DefaultLinkHandler (global::Com.Weltano.Pdfviewer.PDFView? pdfView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/weltano/pdfviewer/PDFView;)V";

			// If a handle is already set, the Java object exists and no second one is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view goes to Java as a null reference; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
				// SetHandle sits between the start and finish calls so the Java constructor runs
				// on an object whose handle is already recorded.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the view alive until the constructor call has used its handle.
				global::System.GC.KeepAlive (pdfView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.link']/class[@name='DefaultLinkHandler']/method[@name='handleLinkEvent' and count(parameter)=1 and parameter[1][@type='com.weltano.pdfviewer.model.LinkTapEvent']]"
		[global::Android.Runtime.Register ("handleLinkEvent", "(Lcom/weltano/pdfviewer/model/LinkTapEvent;)V", "")]
		public unsafe void HandleLinkEvent (global::Com.Weltano.Pdfviewer.Model.LinkTapEvent? e)
		{
			const string __id = "handleLinkEvent.(Lcom/weltano/pdfviewer/model/LinkTapEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The abstract-method call dispatches virtually on the Java object, so whatever
				// the Java class implements for handleLinkEvent runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event object from being collected while the call still uses its
				// handle.
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
