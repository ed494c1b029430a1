/*
 * Connects the Java OnTapListener interface to C#, where a tap returns a bool to Java. The invoker
 * calls onTap on a Java listener and returns its result. n_OnTap_Landroid_view_MotionEvent_ takes
 * calls from Java and returns the managed listener's answer. The implementor raises its Handler
 * event with a TapEventArgs and returns the Handled flag that subscribers leave behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnTapListener']"
	[Register ("com/weltano/pdfviewer/listener/OnTapListener", DoNotGenerateAcw=true)]
	internal class IOnTapListenerInvoker : global::Java.Lang.Object, IOnTapListener {
		static Delegate? cb_onTap_OnTap_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
		static Delegate GetOnTap_Landroid_view_MotionEvent_Handler ()
		{
			// Built once on first request and reused.
			if (cb_onTap_OnTap_Landroid_view_MotionEvent__Z is null)
				cb_onTap_OnTap_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTap_Landroid_view_MotionEvent_);
			return cb_onTap_OnTap_Landroid_view_MotionEvent__Z;
		}

		static bool n_OnTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Weltano.Pdfviewer.Listener.IOnTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The motion event is wrapped without taking ownership. It is nullable, so a managed
			// OnTap must accept null.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as the return value of onTap.
			bool __ret = __this.OnTap (e);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_weltano_pdfviewer_listener_OnTapListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_weltano_pdfviewer_listener_OnTapListener;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnTapListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnTapListener.ManagedPeerType; }
		}

		public IOnTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		public unsafe bool OnTap (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null motion event becomes a null Java reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns whatever the Java listener's onTap returns, with dispatch virtual on the
				// Java object.
				return _members_com_weltano_pdfviewer_listener_OnTapListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the motion event alive until the call has used its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Method ids are looked up on the Java OnTapListener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnTapListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnTapListener", typeof (IOnTapListenerInvoker));
	}

	/// <summary>
	/// Carries the tap to subscribers. Handled starts with the value given to the
	/// constructor, and a subscriber may change it.
	/// </summary>
	public class TapEventArgs : global::System.EventArgs
	{

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}


		public TapEventArgs (bool handled, global::Android.Views.MotionEvent? e)
		{
			this.handled = handled;
			this.e = e;
		}
		bool handled;
		global::Android.Views.MotionEvent? e;
	}

	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnTapListenerImplementor")]
	internal sealed class IOnTapListenerImplementor : global::Java.Lang.Object, IOnTapListener {

		object sender;

		public unsafe IOnTapListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The Java object is created with the no-argument constructor only when no handle
			// exists yet.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// This sender is passed to every subscriber.
			this.sender = sender;
		}



		public global::System.EventHandler<global::Com.Weltano.Pdfviewer.Listener.TapEventArgs>? Handler;
#pragma warning disable 3008, 3009

		public bool OnTap (global::Android.Views.MotionEvent? e)
		{
			var __h = Handler;
			// With no subscriber the tap is reported to Java as not handled, since the default for
			// bool is false.
			if (__h == null)
				return default;

			// Handled starts as true, and a handler may set it to false. The final value is
			// reported to Java.
			var __e = new global::Com.Weltano.Pdfviewer.Listener.TapEventArgs (true, e);
			__h (sender, __e);
			// Several subscribers share one TapEventArgs, so the last write to Handled decides the
			// result. For example, if one subscriber sets true and a later one sets false, the
			// result is false.
			return __e.Handled;
		}

		internal static bool __IsEmpty (IOnTapListenerImplementor value)
		{
			// True when no subscriber remains attached.
			return value.Handler == null;
		}
#pragma warning restore 3008, 3009
	}
}
