using System;
using Android.Runtime;

namespace Com.Weltano.Pdfium {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfium']/interface[@name='PdfWriteCallback']"
	[Register ("com/weltano/pdfium/PdfWriteCallback", "", "Com.Weltano.Pdfium.IPdfWriteCallbackInvoker")]
	public partial interface IPdfWriteCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/interface[@name='PdfWriteCallback']/method[@name='WriteBlock' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("WriteBlock", "([B)I", "GetWriteBlock_arrayBHandler:Com.Weltano.Pdfium.IPdfWriteCallbackInvoker, MauiNativePdfView.Android.Binding")]
		int WriteBlock (byte[] p0);

	}
}
