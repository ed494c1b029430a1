/*
 * Binds nine Java listener interfaces of the PDF viewer so that managed classes can receive its
 * callbacks. Each method's Register attribute pairs the Java method name and its JNI signature
 * with a connector naming the invoker type and assembly that supply the native-to-managed handler.
 * A managed class implementing one of these interfaces gets a generated Java wrapper whose method
 * forwards through that handler. A Java object received as one of these interfaces is wrapped by
 * the invoker type named in the interface's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Weltano.Pdfviewer.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageErrorListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageErrorListener", "", "Com.Weltano.Pdfviewer.Listener.IOnPageErrorListenerInvoker")]
	public partial interface IOnPageErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature (ILjava/lang/Throwable;)V means an int followed by a Java Throwable, with
		/// no return value; the managed parameter types must stay int then Throwable, in this
		/// order, or they no longer match the Java method. The Throwable arrives as a managed
		/// Java.Lang.Throwable peer.
		/// </summary>
		[global::Android.Runtime.Register ("onPageError", "(ILjava/lang/Throwable;)V", "GetOnPageError_ILjava_lang_Throwable_Handler:Com.Weltano.Pdfviewer.Listener.IOnPageErrorListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnPageError (int page, global::Java.Lang.Throwable t);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageScrollListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageScrollListener", "", "Com.Weltano.Pdfviewer.Listener.IOnPageScrollListenerInvoker")]
	public partial interface IOnPageScrollListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature (IF)V maps a Java int and float to C# int and float with no return value;
		/// changing either managed type, for example float to double, breaks the match with the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onPageScrolled", "(IF)V", "GetOnPageScrolled_IFHandler:Com.Weltano.Pdfviewer.Listener.IOnPageScrollListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnPageScrolled (int page, float positionOffset);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnRenderListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnRenderListener", "", "Com.Weltano.Pdfviewer.Listener.IOnRenderListenerInvoker")]
	public partial interface IOnRenderListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature (I)V takes one int and returns nothing. LoadComplete below has the same
		/// shape but belongs to a separate Java interface with a different method name, so one
		/// managed class can implement both without a clash.
		/// </summary>
		[global::Android.Runtime.Register ("onInitiallyRendered", "(I)V", "GetOnInitiallyRendered_IHandler:Com.Weltano.Pdfviewer.Listener.IOnRenderListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnInitiallyRendered (int totalPages);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnTapListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnTapListener", "", "Com.Weltano.Pdfviewer.Listener.IOnTapListenerInvoker")]
	public partial interface IOnTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature (Landroid/view/MotionEvent;)Z means the bool return becomes the Java
		/// boolean result. The event parameter is declared nullable, unlike the MotionEvent
		/// parameter of OnLongPress below, so implementers should expect that e may be null under
		/// nullable analysis.
		/// </summary>
		[global::Android.Runtime.Register ("onTap", "(Landroid/view/MotionEvent;)Z", "GetOnTap_Landroid_view_MotionEvent_Handler:Com.Weltano.Pdfviewer.Listener.IOnTapListenerInvoker, MauiNativePdfView.Android.Binding")]
		bool OnTap (global::Android.Views.MotionEvent? e);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnDrawListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnDrawListener", "", "Com.Weltano.Pdfviewer.Listener.IOnDrawListenerInvoker")]
	public partial interface IOnDrawListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnDrawListener']/method[@name='onLayerDrawn' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onLayerDrawn", "(Landroid/graphics/Canvas;FFI)V", "GetOnLayerDrawn_Landroid_graphics_Canvas_FFIHandler:Com.Weltano.Pdfviewer.Listener.IOnDrawListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnLayerDrawn (global::Android.Graphics.Canvas p0, float p1, float p2, int p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnErrorListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnErrorListener", "", "Com.Weltano.Pdfviewer.Listener.IOnErrorListenerInvoker")]
	public partial interface IOnErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Weltano.Pdfviewer.Listener.IOnErrorListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnError (global::Java.Lang.Throwable p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLoadCompleteListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnLoadCompleteListener", "", "Com.Weltano.Pdfviewer.Listener.IOnLoadCompleteListenerInvoker")]
	public partial interface IOnLoadCompleteListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLoadCompleteListener']/method[@name='loadComplete' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("loadComplete", "(I)V", "GetLoadComplete_IHandler:Com.Weltano.Pdfviewer.Listener.IOnLoadCompleteListenerInvoker, MauiNativePdfView.Android.Binding")]
		void LoadComplete (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLongPressListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnLongPressListener", "", "Com.Weltano.Pdfviewer.Listener.IOnLongPressListenerInvoker")]
	public partial interface IOnLongPressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLongPressListener']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler:Com.Weltano.Pdfviewer.Listener.IOnLongPressListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnLongPress (global::Android.Views.MotionEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageChangeListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageChangeListener", "", "Com.Weltano.Pdfviewer.Listener.IOnPageChangeListenerInvoker")]
	public partial interface IOnPageChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageChangeListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageChanged", "(II)V", "GetOnPageChanged_IIHandler:Com.Weltano.Pdfviewer.Listener.IOnPageChangeListenerInvoker, MauiNativePdfView.Android.Binding")]
		void OnPageChanged (int p0, int p1);

	}
}
