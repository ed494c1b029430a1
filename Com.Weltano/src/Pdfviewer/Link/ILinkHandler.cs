using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Link {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.link']/interface[@name='LinkHandler']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/link/LinkHandler", "", "Com.Weltano.Pdfviewer.Link.ILinkHandlerInvoker")]
	public partial interface ILinkHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.link']/interface[@name='LinkHandler']/method[@name='handleLinkEvent' and count(parameter)=1 and parameter[1][@type='com.weltano.pdfviewer.model.LinkTapEvent']]"
		[global::Android.Runtime.Register ("handleLinkEvent", "(Lcom/weltano/pdfviewer/model/LinkTapEvent;)V", "GetHandleLinkEvent_Lcom_weltano_pdfviewer_model_LinkTapEvent_Handler:Com.Weltano.Pdfviewer.Link.ILinkHandlerInvoker, MauiNativePdfView.Android.Binding")]
		void HandleLinkEvent (global::Com.Weltano.Pdfviewer.Model.LinkTapEvent p0);

	}
}
