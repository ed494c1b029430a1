/*
 * Bridges the Java LinkHandler interface in both directions. HandleLinkEvent calls into a Java
 * object that implements the interface.
 * n_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent_ is the entry point for calls coming
 * from Java: it finds the managed implementer behind the Java reference and calls its
 * HandleLinkEvent. The delegate for that entry point is built on first request and kept in a
 * static field for later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Link {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.link']/interface[@name='LinkHandler']"
	[Register ("com/weltano/pdfviewer/link/LinkHandler", DoNotGenerateAcw=true)]
	internal class ILinkHandlerInvoker : global::Java.Lang.Object, ILinkHandler {
		static Delegate? cb_handleLinkEvent_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent__V;
#pragma warning disable 0169
		static Delegate GetHandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent_Handler ()
		{
			// The first request builds the delegate from the static method, and later requests
			// return the stored one.
			if (cb_handleLinkEvent_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent__V is null)
				cb_handleLinkEvent_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent_);
			return cb_handleLinkEvent_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent__V;
		}

		static void n_HandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so the
			// wrappers made here do not delete them.
			global::Com.Weltano.Pdfviewer.Link.ILinkHandler __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Link.ILinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Weltano.Pdfviewer.Model.LinkTapEvent? e = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Model.LinkTapEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleLinkEvent (e);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_weltano_pdfviewer_link_LinkHandler.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_weltano_pdfviewer_link_LinkHandler;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_weltano_pdfviewer_link_LinkHandler.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_link_LinkHandler.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an interface reference obtained from Java, and transfer decides who owns it.
		/// </summary>
		public ILinkHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		public unsafe void HandleLinkEvent (global::Com.Weltano.Pdfviewer.Model.LinkTapEvent? e)
		{
			const string __id = "handleLinkEvent.(Lcom/weltano/pdfviewer/model/LinkTapEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a null Java reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The single argument slot matches the
				// "(Lcom/weltano/pdfviewer/model/LinkTapEvent;)V" signature. A different slot
				// count or order would not match that signature.
				_members_com_weltano_pdfviewer_link_LinkHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Peer members are bound to the Java interface name, so method ids resolve against
		/// LinkHandler.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_link_LinkHandler = new XAPeerMembers ("com/weltano/pdfviewer/link/LinkHandler", typeof (ILinkHandlerInvoker));
	}
}
