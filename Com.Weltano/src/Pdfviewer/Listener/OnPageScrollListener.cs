/*
 * Connects the Java OnPageScrollListener interface to C#. The invoker calls onPageScrolled on a
 * Java listener and receives Java calls through n_OnPageScrolled_IF. The implementor is a
 * Java-registered object that turns each onPageScrolled call into a raise of its Handler event
 * with a PageScrollEventArgs, passing the sender it was built with.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.weltano.pdfviewer.listener']/interface[@name='OnPageScrollListener']"
	[Register ("com/weltano/pdfviewer/listener/OnPageScrollListener", DoNotGenerateAcw=true)]
	internal class IOnPageScrollListenerInvoker : global::Java.Lang.Object, IOnPageScrollListener {
		static Delegate? cb_onPageScrolled_OnPageScrolled_IF_V;
#pragma warning disable 0169
		static Delegate GetOnPageScrolled_IFHandler ()
		{
			// Built on first request and reused after that.
			if (cb_onPageScrolled_OnPageScrolled_IF_V is null)
				cb_onPageScrolled_OnPageScrolled_IF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_OnPageScrolled_IF);
			return cb_onPageScrolled_OnPageScrolled_IF_V;
		}

		static void n_OnPageScrolled_IF (IntPtr jnienv, IntPtr native__this, int page, float positionOffset)
		{
			// Resolves the managed listener behind the Java reference and forwards page and offset
			// unchanged. The Java side keeps ownership of the reference.
			global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfviewer.Listener.IOnPageScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPageScrolled (page, positionOffset);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageScrollListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_weltano_pdfviewer_listener_OnPageScrollListener;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_weltano_pdfviewer_listener_OnPageScrollListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfviewer_listener_OnPageScrollListener.ManagedPeerType; }
		}

		public IOnPageScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		public unsafe void OnPageScrolled (int page, float positionOffset)
		{
			const string __id = "onPageScrolled.(IF)V";
			// The two slots follow the (IF)V signature: the page int first, then the float offset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (page);
			__args [1] = new JniArgumentValue (positionOffset);
			_members_com_weltano_pdfviewer_listener_OnPageScrollListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static readonly JniPeerMembers _members_com_weltano_pdfviewer_listener_OnPageScrollListener = new XAPeerMembers ("com/weltano/pdfviewer/listener/OnPageScrollListener", typeof (IOnPageScrollListenerInvoker));
	}
	public class PageScrollEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Stores the page and offset given by the scroll call.
		/// </summary>
		public PageScrollEventArgs (int page, float positionOffset)
		{
			this.page = page;
			this.positionOffset = positionOffset;
		}
		int page;
		float positionOffset;
	}

	[global::Android.Runtime.Register ("mono/com/weltano/pdfviewer/listener/OnPageScrollListenerImplementor")]
	internal sealed class IOnPageScrollListenerImplementor : global::Java.Lang.Object, IOnPageScrollListener {

		object sender;

		public unsafe IOnPageScrollListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The implementor's Java class is created with its no-argument constructor, and the
			// handle check skips creation when a Java object already exists.
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// The sender is stored after the Java object is made and is the object passed to every
			// handler.
			this.sender = sender;
		}



		public global::System.EventHandler<global::Com.Weltano.Pdfviewer.Listener.PageScrollEventArgs>? Handler;
#pragma warning disable 3008, 3009

		public void OnPageScrolled (int page, float positionOffset)
		{
			// Handler is copied to a local first, so a subscriber removed between the null check
			// and the call cannot leave a null delegate to invoke. With no subscriber the scroll
			// is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Weltano.Pdfviewer.Listener.PageScrollEventArgs (page, positionOffset));
		}

		internal static bool __IsEmpty (IOnPageScrollListenerImplementor value)
		{
			// True once no delegate is attached, which lets the owner tell that this implementor
			// no longer forwards anything.
			return value.Handler == null;
		}
#pragma warning restore 3008, 3009
	}
}
