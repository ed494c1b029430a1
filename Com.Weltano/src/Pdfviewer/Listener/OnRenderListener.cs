/*
 * Connects the Java OnRenderListener interface to C#. The invoker calls onInitiallyRendered on a
 * Java listener and takes Java calls through n_OnInitiallyRendered_I. The implementor turns each
 * Java call into a raise of its Handler event, carrying the total page count in a RenderEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnRenderListener']"
	[Register ("com/weltano/pdfviewer/listener/OnRenderListener", DoNotGenerateAcw=true)]
	internal class IOnRenderListenerInvoker : global::Java.Lang.Object, IOnRenderListener {
		static Delegate? cb_onInitiallyRendered_OnInitiallyRendered_I_V;
#pragma warning disable 0169
		static Delegate GetOnInitiallyRendered_IHandler ()
		{
			// The first request builds the delegate from n_OnInitiallyRendered_I, and later
			// requests reuse it.
			if (cb_onInitiallyRendered_OnInitiallyRendered_I_V is null)
				cb_onInitiallyRendered_OnInitiallyRendered_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnInitiallyRendered_I);
			return cb_onInitiallyRendered_OnInitiallyRendered_I_V;
		}

		static void n_OnInitiallyRendered_I (IntPtr jnienv, IntPtr native__this, int totalPages)
		{
			// Finds the managed listener behind the Java reference without taking ownership of it,
			// and passes totalPages on unchanged.
			global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnRenderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnInitiallyRendered (totalPages);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_weltano_pdfviewer_listener_OnRenderListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_weltano_pdfviewer_listener_OnRenderListener;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnRenderListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnRenderListener.ManagedPeerType; }
		}

		public IOnRenderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		public unsafe void OnInitiallyRendered (int totalPages)
		{
			const string __id = "onInitiallyRendered.(I)V";
			// One int slot, matching the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (totalPages);
			// Dispatch is virtual on the Java object, so its own onInitiallyRendered runs.
			_members_com_weltano_pdfviewer_listener_OnRenderListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Method ids resolve against the Java interface name held here.
		/// </summary>
		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnRenderListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnRenderListener", typeof (IOnRenderListenerInvoker));
	}
	public class RenderEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Keeps the page count reported by the Java call.
		/// </summary>
		public RenderEventArgs (int totalPages)
		{
			this.totalPages = totalPages;
		}
		int totalPages;
	}

	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnRenderListenerImplementor")]
	internal sealed class IOnRenderListenerImplementor : global::Java.Lang.Object, IOnRenderListener {

		object sender;

		public unsafe IOnRenderListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the implementor's Java object with the no-argument constructor unless a
			// handle is already set.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// Every handler receives this sender as its first argument.
			this.sender = sender;
		}



		public global::System.EventHandler<global::Com.Weltano.Pdfviewer.Listener.RenderEventArgs>? Handler;
#pragma warning disable 3008, 3009

		public void OnInitiallyRendered (int totalPages)
		{
			// Reading Handler once into a local keeps the check and the call on the same delegate
			// even if subscribers change in between. Without subscribers the event is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Weltano.Pdfviewer.Listener.RenderEventArgs (totalPages));
		}

		internal static bool __IsEmpty (IOnRenderListenerImplementor value)
		{
			// Reports that no subscriber is attached.
			return value.Handler == null;
		}
#pragma warning restore 3008, 3009
	}
}
