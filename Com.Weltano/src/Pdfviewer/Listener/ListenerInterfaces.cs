using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageErrorListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageErrorListener", "", "Com.Weltano.Pdfviewer.Listener.IOnPageErrorListenerInvoker")]
	public partial interface IOnPageErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("onPageError", "(ILjava/lang/Throwable;)V", "GetOnPageError_ILjava_lang_Throwable_Handler:Com.Weltano.Pdfviewer.Listener.IOnPageErrorListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnPageError (int page, global::Java.Lang.Throwable t);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageScrollListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageScrollListener", "", "Com.Weltano.Pdfviewer.Listener.IOnPageScrollListenerInvoker")]
	public partial interface IOnPageScrollListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("onPageScrolled", "(IF)V", "GetOnPageScrolled_IFHandler:Com.Weltano.Pdfviewer.Listener.IOnPageScrollListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnPageScrolled (int page, float positionOffset);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnRenderListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnRenderListener", "", "Com.Weltano.Pdfviewer.Listener.IOnRenderListenerInvoker")]
	public partial interface IOnRenderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("onInitiallyRendered", "(I)V", "GetOnInitiallyRendered_IHandler:Com.Weltano.Pdfviewer.Listener.IOnRenderListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnInitiallyRendered (int totalPages);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnTapListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnTapListener", "", "Com.Weltano.Pdfviewer.Listener.IOnTapListenerInvoker")]
	public partial interface IOnTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("onTap", "(Landroid/view/MotionEvent;)Z", "GetOnTap_Landroid_view_MotionEvent_Handler:Com.Weltano.Pdfviewer.Listener.IOnTapListenerInvoker, MauiNativePdfView.Android.Binding")]
		bool OnTap (global::Android.Views.MotionEvent? e);
	}
}
