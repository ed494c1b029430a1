/*
 * Binds the Java class com/weltano/pdfviewer/listener/Callbacks to .NET, so managed code can
 * create instances, set the listener objects it holds and invoke its call* methods through JNI.
 * Each member keeps a JNI method key made of the Java method name and its signature. The member
 * marshals its arguments into a stack array, calls the Java method nonvirtually through the shared
 * _members table and converts any returned reference into a managed peer. The weak implementor
 * fields are shared with the event wrappers in the other part of the class, which install
 * listeners through the setters here.
 */
namespace Com.Weltano.Pdfviewer.Listener
{
	[global::Android.Runtime.RegisterAttribute ("com/weltano/pdfviewer/listener/Callbacks", DoNotGenerateAcw=true)]
	public sealed partial class Callbacks : global::Java.Lang.Object
	{
		/// <summary>
		/// This single static table resolves and caches the Java class and method IDs for every
		/// member below. It is keyed by the Java class name, which must match the RegisterAttribute
		/// on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/weltano/pdfviewer/listener/Callbacks", typeof (Callbacks));

		/// <summary>
		/// Each weak field holds the implementor last installed for one event. Because the
		/// reference is weak, this object does not keep the implementor alive on its own. The event
		/// code therefore creates a new one when the old one has been collected.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnLoadComplete;
		global::System.WeakReference? weak_implementor_SetOnLongPress;
		global::System.WeakReference? weak_implementor_SetOnPageChange;
		global::System.WeakReference? weak_implementor_SetOnPageError;
		global::System.WeakReference? weak_implementor_SetOnPageScroll;
		global::System.WeakReference? weak_implementor_SetOnRender;
		global::System.WeakReference? weak_implementor_SetOnTap;
		global::System.WeakReference? weak_implementor___SetOnDraw;
		global::System.WeakReference? weak_implementor___SetOnDrawAll;
		global::System.WeakReference? weak_implementor___SetOnError;

		/// <summary>
		/// Gives other binding code in the assembly the JNI handle of the Java class, taken from
		/// the same cached peer type that _members uses.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this to look up members of this binding, so it must return the same
		/// table the methods here use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and .NET type this
		/// binding represents, for calls made through the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by its JNI handle. The transfer value decides whether the
		/// handle is taken over or copied, and no Java constructor is run.
		/// </summary>
		internal Callbacks (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Callbacks object through its no-argument constructor, whose JNI
		/// signature is ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Callbacks () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the runtime creates this managed peer for a Java object
			// that already exists. Creating a second Java object in that case would detach the
			// peer from its real instance, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type, not the declared class. A managed
			// subclass would make it create the matching Java class, but this class is sealed, so
			// in practice it is always Callbacks.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference returned by the constructor call to this
			// object. The base class then turns it into a longer-lived reference, and the local
			// one is not used again.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Only after the handle is set does the Java constructor body run, so the peer is
			// registered before any Java code can call back into it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Forwards a link-tap event to the Java callLinkHandler method and wraps the Kotlin Unit
		/// it returns. A null event is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callLinkHandler", "(Lcom/weltano/pdfviewer/model/LinkTapEvent;)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallLinkHandler (global::Com.Weltano.Pdfviewer.Model.LinkTapEvent? e)
		{
			// The key joins the Java method name and its JNI signature with a dot. _members uses
			// it to look up and cache the method ID, so it must match the Java declaration
			// exactly.
			const global::System.String __id = "callLinkHandler.(Lcom/weltano/pdfviewer/model/LinkTapEvent;)Lkotlin/Unit;";
			try {
				// The argument buffer lives on the stack and has exactly one slot, matching the
				// single parameter in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Nonvirtual invocation runs Callbacks' own Java implementation of the method,
				// without dispatching through any Java override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to GetObject, which owns and releases it
				// and gives back a managed peer for the Unit value, or null when Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the JNI call returns, so its peer
				// cannot be finalized and its handle freed while Java is still using it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Passes one int to Java callOnLoadComplete. No object arguments are involved, so there is
		/// no try/finally and no KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnLoadComplete", "(I)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallOnLoadComplete (int e)
		{
			const global::System.String __id = "callOnLoadComplete.(I)Lkotlin/Unit;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Forwards an Android MotionEvent to Java callOnLongPress. The event's handle is passed
		/// through, so Java sees the same Java object that backs the managed MotionEvent.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnLongPress", "(Landroid/view/MotionEvent;)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallOnLongPress (global::Android.Views.MotionEvent? e)
		{
			const global::System.String __id = "callOnLongPress.(Landroid/view/MotionEvent;)Lkotlin/Unit;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The signature (II) means two int arguments, so the stack buffer has two slots filled in
		/// the order e, t to match the Java parameter order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnPageChange", "(II)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallOnPageChange (int e, int t)
		{
			const global::System.String __id = "callOnPageChange.(II)Lkotlin/Unit;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			__args [1] = new global::Java.Interop.JniArgumentValue (t);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the Unit-returning calls, this uses the boolean invoke variant and returns the
		/// Java result directly, with no object conversion needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnPageError", "(ILjava/lang/Throwable;)Z", "")]
		public unsafe bool CallOnPageError (int e, global::Java.Lang.Throwable? t)
		{
			const global::System.String __id = "callOnPageError.(ILjava/lang/Throwable;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (e);
				// A null Throwable becomes a Java null reference; only t needs KeepAlive because e
				// is a plain int.
				__args [1] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// The signature (IF) takes an int and a float. The float t is placed in a JniArgumentValue
		/// as a Java float, without conversion to double.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnPageScroll", "(IF)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallOnPageScroll (int e, float t)
		{
			const global::System.String __id = "callOnPageScroll.(IF)Lkotlin/Unit;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			__args [1] = new global::Java.Interop.JniArgumentValue (t);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same single-int pattern as CallOnLoadComplete, targeting Java callOnRender.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnRender", "(I)Lkotlin/Unit;", "")]
		public unsafe global::Kotlin.Unit? CallOnRender (int e)
		{
			const global::System.String __id = "callOnRender.(I)Lkotlin/Unit;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the boolean that Java callOnTap produces for the given MotionEvent.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnTap", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool CallOnTap (global::Android.Views.MotionEvent? e)
		{
			const global::System.String __id = "callOnTap.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Reads and writes the Java draw listener slot. The getter wraps whatever Java object is
		/// stored, which may be the implementor installed by the Draw event or null.
		/// </summary>
		public unsafe global::Com.Weltano.Pdfviewer.Listener.IOnDrawListener? OnDraw {
			[global::Android.Runtime.RegisterAttribute ("getOnDraw", "()Lcom/weltano/pdfviewer/listener/OnDrawListener;", "")]
			get {
				const global::System.String __id = "getOnDraw.()Lcom/weltano/pdfviewer/listener/OnDrawListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnDrawListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null clears the Java slot. The Draw event's remove path relies on this
			// when its last handler is removed.
			[global::Android.Runtime.RegisterAttribute ("setOnDraw", "(Lcom/weltano/pdfviewer/listener/OnDrawListener;)V", "")]
			set {
				const global::System.String __id = "setOnDraw.(Lcom/weltano/pdfviewer/listener/OnDrawListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A second draw listener slot, separate from OnDraw. The DrawAll event installs its own
		/// implementor here.
		/// </summary>
		public unsafe global::Com.Weltano.Pdfviewer.Listener.IOnDrawListener? OnDrawAll {
			[global::Android.Runtime.RegisterAttribute ("getOnDrawAll", "()Lcom/weltano/pdfviewer/listener/OnDrawListener;", "")]
			get {
				const global::System.String __id = "getOnDrawAll.()Lcom/weltano/pdfviewer/listener/OnDrawListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnDrawListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setOnDrawAll", "(Lcom/weltano/pdfviewer/listener/OnDrawListener;)V", "")]
			set {
				const global::System.String __id = "setOnDrawAll.(Lcom/weltano/pdfviewer/listener/OnDrawListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java error listener slot used by the Error event. Reading it returns a new wrapper or an
		/// existing peer for the stored Java object, not the weak field's value.
		/// </summary>
		public unsafe global::Com.Weltano.Pdfviewer.Listener.IOnErrorListener? OnError {
			[global::Android.Runtime.RegisterAttribute ("getOnError", "()Lcom/weltano/pdfviewer/listener/OnErrorListener;", "")]
			get {
				const global::System.String __id = "getOnError.()Lcom/weltano/pdfviewer/listener/OnErrorListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnErrorListener> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setOnError", "(Lcom/weltano/pdfviewer/listener/OnErrorListener;)V", "")]
			set {
				const global::System.String __id = "setOnError.(Lcom/weltano/pdfviewer/listener/OnErrorListener;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Installs a link handler on the Java object. No event wrapper or weak field tracks it, so
		/// the caller must keep the handler alive for as long as it is needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setLinkHandler", "(Lcom/weltano/pdfviewer/link/LinkHandler;)V", "")]
		public unsafe void SetLinkHandler (global::Com.Weltano.Pdfviewer.Link.ILinkHandler? e)
		{
			const global::System.String __id = "setLinkHandler.(Lcom/weltano/pdfviewer/link/LinkHandler;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Installs or clears, with null, the Java load-complete listener. The LoadComplete event
		/// calls this with its implementor on first subscription and with null after the last
		/// removal.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnLoadComplete", "(Lcom/weltano/pdfviewer/listener/OnLoadCompleteListener;)V", "")]
		public unsafe void SetOnLoadComplete (global::Com.Weltano.Pdfviewer.Listener.IOnLoadCompleteListener? listener)
		{
			const global::System.String __id = "setOnLoadComplete.(Lcom/weltano/pdfviewer/listener/OnLoadCompleteListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java long-press listener. It is used the same way by the LongPress event.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnLongPress", "(Lcom/weltano/pdfviewer/listener/OnLongPressListener;)V", "")]
		public unsafe void SetOnLongPress (global::Com.Weltano.Pdfviewer.Listener.IOnLongPressListener? listener)
		{
			const global::System.String __id = "setOnLongPress.(Lcom/weltano/pdfviewer/listener/OnLongPressListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java page-change listener that the PageChange event manages.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnPageChange", "(Lcom/weltano/pdfviewer/listener/OnPageChangeListener;)V", "")]
		public unsafe void SetOnPageChange (global::Com.Weltano.Pdfviewer.Listener.IOnPageChangeListener? listener)
		{
			const global::System.String __id = "setOnPageChange.(Lcom/weltano/pdfviewer/listener/OnPageChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java page-error listener that the PageError event manages.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnPageError", "(Lcom/weltano/pdfviewer/listener/OnPageErrorListener;)V", "")]
		public unsafe void SetOnPageError (global::Com.Weltano.Pdfviewer.Listener.IOnPageErrorListener? listener)
		{
			const global::System.String __id = "setOnPageError.(Lcom/weltano/pdfviewer/listener/OnPageErrorListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java page-scroll listener that the PageScroll event manages.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnPageScroll", "(Lcom/weltano/pdfviewer/listener/OnPageScrollListener;)V", "")]
		public unsafe void SetOnPageScroll (global::Com.Weltano.Pdfviewer.Listener.IOnPageScrollListener? listener)
		{
			const global::System.String __id = "setOnPageScroll.(Lcom/weltano/pdfviewer/listener/OnPageScrollListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java render listener that the Render event manages.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnRender", "(Lcom/weltano/pdfviewer/listener/OnRenderListener;)V", "")]
		public unsafe void SetOnRender (global::Com.Weltano.Pdfviewer.Listener.IOnRenderListener? listener)
		{
			const global::System.String __id = "setOnRender.(Lcom/weltano/pdfviewer/listener/OnRenderListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Sets the Java tap listener that the Tap event manages. Calling it directly replaces any
		/// implementor the event installed, while the weak field still refers to the old one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnTap", "(Lcom/weltano/pdfviewer/listener/OnTapListener;)V", "")]
		public unsafe void SetOnTap (global::Com.Weltano.Pdfviewer.Listener.IOnTapListener? listener)
		{
			const global::System.String __id = "setOnTap.(Lcom/weltano/pdfviewer/listener/OnTapListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// As in every setter here, the listener's managed peer is kept alive until Java
				// has stored its own reference to the object.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
