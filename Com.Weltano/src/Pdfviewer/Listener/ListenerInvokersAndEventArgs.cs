/*
 * Connects Java listener callbacks for a PDF viewer to .NET. For each listener interface, an
 * invoker class wraps a Java object that implements it. Its public method forwards managed calls
 * into Java through JNI, and its static n_ method takes calls coming from Java, resolves the
 * managed objects behind the raw handles and calls the matching interface method. Each
 * Get...Handler method builds the delegate for its n_ method once and caches it in a static cb_
 * field. The EventArgs classes carry callback values to .NET handlers, and the page-error
 * implementor owns a Java peer and raises its Handler event with a PageErrorEventArgs whenever
 * OnPageError is called on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Listener {
	// event on draw listener
	public class DrawEventArgs : EventArgs {
		/// <summary>
		/// Holds the canvas reference passed to the constructor, together with the page size and
		/// page index of the draw callback; the assignment stores the same object the caller gave,
		/// not a copy.
		/// </summary>
		private Android.Graphics.Canvas canvas;
		private float pageWidth;
		private float pageHeight;
		private int currentPage;
		/** Generates a new {@code DrawEventArgs} object. 
		 * 
		 */
		public DrawEventArgs(Android.Graphics.Canvas canvas,float pageWidth,float pageHeight,int currentPage) {
			this.canvas = canvas;
			this.pageWidth = pageWidth;
			this.pageHeight = pageHeight;
			this.currentPage = currentPage;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnDrawListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnDrawListener", DoNotGenerateAcw=true)]
	internal class IOnDrawListenerInvoker : global::Java.Lang.Object, IOnDrawListener {

		/// <summary>
		/// Peer-members table shared by the whole class and keyed by the Java interface name; every
		/// property and every InvokeAbstractVoidMethod call below goes through it, so the string
		/// must match the Java type name exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnDrawListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnDrawListener", typeof (IOnDrawListenerInvoker));

		static nint java_class_ref {
			// Gives the JNI class handle of the listener interface, read from the shared members
			// table.
			get => _members_com_weltano_pdfviewer_listener_OnDrawListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so that instance-method lookups for this wrapper are
			// resolved against the listener interface.
			get { return _members_com_weltano_pdfviewer_listener_OnDrawListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType report the interface's class handle and its managed
			// peer type to the Java.Lang.Object base; both come from the same members table.
			get { return _members_com_weltano_pdfviewer_listener_OnDrawListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnDrawListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base whether this wrapper takes
		/// over the JNI reference or only borrows it.
		/// </summary>
		public IOnDrawListenerInvoker (nint handle, JniHandleOwnership transfer): base (handle, transfer) {}

		/// <summary>
		/// Creates the delegate around n_OnLayerDrawn only when the cache is still null and returns
		/// the cached instance on later calls, so at most one delegate is kept per class.
		/// </summary>
		static Delegate GetOnLayerDrawn_Landroid_graphics_Canvas_FFIHandler ()
		{
			if (cb_onLayerDrawn_OnLayerDrawn_Landroid_graphics_Canvas_FFI_V == null)
				cb_onLayerDrawn_OnLayerDrawn_Landroid_graphics_Canvas_FFI_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLFFI_V (n_OnLayerDrawn_Landroid_graphics_Canvas_FFI));
			return cb_onLayerDrawn_OnLayerDrawn_Landroid_graphics_Canvas_FFI_V;
		}

		/// <summary>
		/// Entry point for calls coming from Java: turns the receiver and canvas handles into
		/// managed objects, then passes them on with the two floats and the int unchanged.
		/// </summary>
		static void n_OnLayerDrawn_Landroid_graphics_Canvas_FFI (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float pageWidth, float pageHeight, int currentPage)
		{
			// DoNotTransfer because both handles are borrowed from the incoming JNI call; the
			// managed wrappers must not take ownership of those references or delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnDrawListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to whatever managed object implements the interface for this receiver,
			// which may be a user listener rather than this invoker.
			__this.OnLayerDrawn (canvas, pageWidth, pageHeight, currentPage);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache filled by GetOnLayerDrawn_Landroid_graphics_Canvas_FFIHandler; it stays
		/// null until that method first runs.
		/// </summary>
		static Delegate cb_onLayerDrawn_OnLayerDrawn_Landroid_graphics_Canvas_FFI_V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnDrawListener']/method[@name='onLayerDrawn' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
		public unsafe void OnLayerDrawn (global::Android.Graphics.Canvas? canvas, float pageWidth, float pageHeight, int currentPage)
		{
			// Java method name plus JNI signature: one Canvas reference, two floats and an int,
			// returning void; the argument slots below must follow this order.
			const string __id = "onLayerDrawn.(Landroid/graphics/Canvas;FFI)V";
			try {
				// Four stack slots, one per parameter; stackalloc memory lasts until this method
				// returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null canvas goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (pageWidth);
				__args [2] = new JniArgumentValue (pageHeight);
				__args [3] = new JniArgumentValue (currentPage);
				// Invokes onLayerDrawn on the wrapped Java object through the interface method id,
				// with the four packed arguments.
				_members_com_weltano_pdfviewer_listener_OnDrawListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper reachable until the Java call has returned, so a
				// collection during the call cannot release the handle copied into slot 0.
				global::System.GC.KeepAlive (canvas);
			}
		}

	}

	// event on error listener
	public class ErrorEventArgs : EventArgs {
		/// <summary>
		/// Throwable given to the error callback, stored as passed.
		/// </summary>
		private Java.Lang.Throwable throwable;
		/** Generates a new {@code ErrorEventArgs} object. 
		 * 
		 */
		public ErrorEventArgs (Java.Lang.Throwable throwable) {
			this.throwable = throwable;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnErrorListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnErrorListener", DoNotGenerateAcw=true)]
	internal class IOnErrorListenerInvoker : global::Java.Lang.Object, IOnErrorListener {

		/// <summary>
		/// Same pattern as the draw invoker, keyed here to the error listener interface name.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnErrorListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnErrorListener", typeof (IOnErrorListenerInvoker));

		static nint java_class_ref {
			get => _members_com_weltano_pdfviewer_listener_OnErrorListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_weltano_pdfviewer_listener_OnErrorListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnErrorListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnErrorListener.ManagedPeerType; }
		}

		public IOnErrorListenerInvoker (nint handle, JniHandleOwnership transfer): base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate around n_OnError_Ljava_lang_Throwable_ on first request and reuses
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_Throwable__V == null)
				cb_onError_OnError_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
			return cb_onError_OnError_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// Receives the Java call, maps the receiver and throwable handles to managed objects and
		/// forwards the throwable to OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The throwable result is passed on as it is, even if null, matching the nullable
			// parameter of OnError.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnError (throwable);
		}

#pragma warning disable 0169
		static Delegate cb_onError_OnError_Ljava_lang_Throwable__V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		public unsafe void OnError (global::Java.Lang.Throwable? throwable)
		{
			// Signature of onError: one Throwable reference, returning void.
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is sent as IntPtr.Zero; otherwise its JNI handle fills the
				// single slot.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				_members_com_weltano_pdfviewer_listener_OnErrorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the throwable wrapper reachable until Java has returned from onError.
				global::System.GC.KeepAlive (throwable);
			}
		}

	}

	// event on load complete listener
	public class LoadCompleteEventArgs : EventArgs {
		/// <summary>
		/// Page count reported when loading finishes, stored as passed.
		/// </summary>
		private int totalPages;
		/** Generates a new {@code LoadCompleteEventArgs} object. 
		 * 
		 */
		public LoadCompleteEventArgs(int totalPages) {
			this.totalPages = totalPages;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLoadCompleteListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnLoadCompleteListener", DoNotGenerateAcw=true)]
	internal class IOnLoadCompleteListenerInvoker : global::Java.Lang.Object, IOnLoadCompleteListener {

		/// <summary>
		/// Members table keyed to the load-complete listener interface; every lookup in this class
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnLoadCompleteListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnLoadCompleteListener", typeof (IOnLoadCompleteListenerInvoker));

		static nint java_class_ref {
			get => _members_com_weltano_pdfviewer_listener_OnLoadCompleteListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_weltano_pdfviewer_listener_OnLoadCompleteListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnLoadCompleteListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnLoadCompleteListener.ManagedPeerType; }
		}

		public IOnLoadCompleteListenerInvoker (nint handle, JniHandleOwnership transfer): base (handle, transfer) {}

		/// <summary>
		/// Builds and caches the delegate around n_LoadComplete_I the first time it is asked for.
		/// </summary>
		static Delegate GetLoadComplete_IHandler ()
		{
			if (cb_loadComplete_LoadComplete_I_V == null)
				cb_loadComplete_LoadComplete_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_LoadComplete_I));
			return cb_loadComplete_LoadComplete_I_V;
		}

		/// <summary>
		/// Only the receiver needs resolving here; totalPages crosses JNI as a plain int.
		/// </summary>
		static void n_LoadComplete_I (IntPtr jnienv, IntPtr native__this, int totalPages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnLoadCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadComplete (totalPages);
		}

#pragma warning disable 0169
		static Delegate cb_loadComplete_LoadComplete_I_V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLoadCompleteListener']/method[@name='loadComplete' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void LoadComplete (int totalPages)
		{
			// (I)V takes a single int and no reference, so there is no managed object to keep
			// alive and no try/finally is needed.
			const string __id = "loadComplete.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (totalPages);
			// For LoadComplete(12), slot 0 holds 12 and loadComplete on the Java object receives
			// 12.
			_members_com_weltano_pdfviewer_listener_OnLoadCompleteListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

	// event on long press listener
	public class LongPressEventArgs : EventArgs {
		/// <summary>
		/// Motion event of the long press, stored as passed.
		/// </summary>
		private Android.Views.MotionEvent motionEvent;
		/** Generates a new {@code LongPressEventArgs} object. 
		 * 
		 */
		public LongPressEventArgs (Android.Views.MotionEvent motionEvent) {
			this.motionEvent = motionEvent;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLongPressListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnLongPressListener", DoNotGenerateAcw=true)]
	internal class IOnLongPressListenerInvoker : global::Java.Lang.Object, IOnLongPressListener {

		/// <summary>
		/// Members table keyed to the long-press listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnLongPressListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnLongPressListener", typeof (IOnLongPressListenerInvoker));

		static nint java_class_ref {
			get => _members_com_weltano_pdfviewer_listener_OnLongPressListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_weltano_pdfviewer_listener_OnLongPressListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnLongPressListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnLongPressListener.ManagedPeerType; }
		}

		public IOnLongPressListenerInvoker (nint handle, JniHandleOwnership transfer): base (handle, transfer) {}

		/// <summary>
		/// Builds and caches the delegate around n_OnLongPress_Landroid_view_MotionEvent_ the first
		/// time it is asked for.
		/// </summary>
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__V == null)
				cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLongPress_Landroid_view_MotionEvent_));
			return cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__V;
		}

		static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnLongPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent handle is borrowed from the call, so it is wrapped with
			// DoNotTransfer before being forwarded.
			var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLongPress (motionEvent);
		}

#pragma warning disable 0169
		static Delegate cb_onLongPress_OnLongPress_Landroid_view_MotionEvent__V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnLongPressListener']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		public unsafe void OnLongPress (global::Android.Views.MotionEvent? motionEvent)
		{
			// Signature of onLongPress: one MotionEvent reference, returning void.
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null motion event is sent as IntPtr.Zero; otherwise its JNI handle is passed.
				__args [0] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				_members_com_weltano_pdfviewer_listener_OnLongPressListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the motion event wrapper alive until the Java call completes.
				global::System.GC.KeepAlive (motionEvent);
			}
		}

	}

	// event on page changed listener
	public class PageChangeEventArgs : EventArgs {
		/// <summary>
		/// Page and page count from the page-change callback, stored in the order given to the
		/// constructor.
		/// </summary>
		private int page;
		private int totalPages;
		/** Generates a new {@code PageChangeEventArgs} object. 
		 * 
		 */
		public PageChangeEventArgs (int page, int totalPages) {
			this.page = page;
			this.totalPages = totalPages;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageChangeListener']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/listener/OnPageChangeListener", DoNotGenerateAcw=true)]
	internal class IOnPageChangeListenerInvoker : global::Java.Lang.Object, IOnPageChangeListener {

		/// <summary>
		/// Members table keyed to the page-change listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnPageChangeListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnPageChangeListener", typeof (IOnPageChangeListenerInvoker));

		static nint java_class_ref {
			get => _members_com_weltano_pdfviewer_listener_OnPageChangeListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_weltano_pdfviewer_listener_OnPageChangeListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnPageChangeListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnPageChangeListener.ManagedPeerType; }
		}

		public IOnPageChangeListenerInvoker (nint handle, JniHandleOwnership transfer): base (handle, transfer) {}

		/// <summary>
		/// Builds and caches the delegate around n_OnPageChanged_II the first time it is asked for.
		/// </summary>
		static Delegate GetOnPageChanged_IIHandler ()
		{
			if (cb_onPageChanged_OnPageChanged_II_V == null)
				cb_onPageChanged_OnPageChanged_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnPageChanged_II));
			return cb_onPageChanged_OnPageChanged_II_V;
		}

		/// <summary>
		/// Both arguments are JNI ints and pass straight through; only the receiver handle is
		/// resolved.
		/// </summary>
		static void n_OnPageChanged_II (IntPtr jnienv, IntPtr native__this, int page, int totalPages)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageChanged (page, totalPages);
		}

#pragma warning disable 0169
		static Delegate cb_onPageChanged_OnPageChanged_II_V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageChangeListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe void OnPageChanged (int page, int totalPages)
		{
			// (II)V takes two ints, so, as in LoadComplete, no reference needs to be kept alive.
			const string __id = "onPageChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Order matters: for OnPageChanged(3, 10), slot 0 gets 3 and slot 1 gets 10, matching
			// the two ints of the signature in turn.
			__args [0] = new JniArgumentValue (page);
			__args [1] = new JniArgumentValue (totalPages);
			_members_com_weltano_pdfviewer_listener_OnPageChangeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

	// event on page error listener
	public class PageErrorEventArgs : EventArgs {
		/// <summary>
		/// Page index and throwable from the page-error callback; the constructor's throwable
		/// parameter is stored in t.
		/// </summary>
		private int page;
		private Java.Lang.Throwable t;
		/** Generates a new {@code PageErrorEventArgs} object. 
		 * 
		 */
		public PageErrorEventArgs(int page, Java.Lang.Throwable throwable) {
			this.page = page;
			this.t = throwable;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageErrorListener']"
	[Register ("com/weltano/pdfviewer/listener/OnPageErrorListener", DoNotGenerateAcw = true)]
	internal class IOnPageErrorListenerInvoker : Java.Lang.Object, IOnPageErrorListener {

		/// <summary>
		/// Members table keyed to the page-error listener interface; the Register attribute above
		/// names the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnPageErrorListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnPageErrorListener", typeof (IOnPageErrorListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageErrorListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageErrorListener;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageErrorListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageErrorListener.ManagedPeerType;
			}
		}

		public IOnPageErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Builds and caches the delegate around n_OnPageError_ILjava_lang_Throwable_ the first
		/// time it is asked for.
		/// </summary>
		static Delegate GetOnPageError_ILjava_lang_Throwable_Handler ()
		{
			if (cb_onPageError_OnPageError_ILjava_lang_Throwable__V == null)
				cb_onPageError_OnPageError_ILjava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnPageError_ILjava_lang_Throwable_));
			return cb_onPageError_OnPageError_ILjava_lang_Throwable__V;
		}

		/// <summary>
		/// Resolves the receiver and throwable handles as borrowed references, then forwards the
		/// page and the throwable to OnPageError.
		/// </summary>
		static void n_OnPageError_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnPageErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnPageError (page, throwable);
		}

#pragma warning disable 0169
		static Delegate cb_onPageError_OnPageError_ILjava_lang_Throwable__V;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageErrorListener']/method[@name='onPageError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		public unsafe void OnPageError (int page, Java.Lang.Throwable t)
		{
			// Signature of onPageError: an int followed by a Throwable reference, returning void.
			const string __id = "onPageError.(ILjava/lang/Throwable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				// Slot 1 holds the throwable's handle, or IntPtr.Zero when t is null, so the int
				// comes first as the signature requires.
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members_com_weltano_pdfviewer_listener_OnPageErrorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps t reachable until Java has returned, since only its raw handle was copied
				// into the argument slot.
				GC.KeepAlive (t);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageErrorListener']"
	[Register ("mono/com/weltano/pdfviewer/listener/OnPageErrorListenerImplementor")]
	internal sealed class IOnPageErrorListenerImplementor : Java.Lang.Object, IOnPageErrorListener {
		/// <summary>
		/// Object passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast delegate of managed subscribers; while it is null, OnPageError raises nothing
		/// and __IsEmpty reports true.
		/// </summary>
		public EventHandler<PageErrorEventArgs> Handler;

		/// <summary>
		/// Starts with no handle and then creates the Java object that backs this implementor, so
		/// Java code can hold it as an OnPageErrorListener.
		/// </summary>
		public unsafe IOnPageErrorListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object is not created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Two-phase creation through the no-argument constructor: the start call yields a new
			// local reference, SetHandle binds it with TransferLocalRef so this object takes over
			// that reference, and the finish call then receives this now-bound peer.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			// Stored last, after the Java peer exists.
			this.sender = sender;
		}

		/// <summary>
		/// Turns the callback into a managed event: wraps page and t in a new PageErrorEventArgs
		/// and raises Handler with the stored sender.
		/// </summary>
		public void OnPageError (int page, Java.Lang.Throwable t)
		{
			// Reads Handler once into a local, so a subscriber removed on another thread between
			// the null check and the call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PageErrorEventArgs (page, t));
		}

		/// <summary>
		/// True when no subscriber is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnPageErrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
