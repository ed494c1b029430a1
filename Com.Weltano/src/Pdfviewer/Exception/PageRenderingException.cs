/*
 * Wraps a Java exception type built from a page number and an optional cause. Managed code can
 * create one through the JNI constructor and read the page back through getPage.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfviewer.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weltano.pdfviewer.exception']/class[@name='PageRenderingException']"
	[global::Android.Runtime.Register ("com/weltano/pdfviewer/exception/PageRenderingException", DoNotGenerateAcw=true)]
	public sealed class PageRenderingException : global::Java.Lang.Exception {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PageRenderingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weltano/pdfviewer/exception/PageRenderingException", typeof (PageRenderingException));

		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/Throwable;)V", "")]
		public unsafe PageRenderingException (int page, global::Java.Lang.Throwable? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/Throwable;)V";

			// A non-zero handle means the Java object already exists, so running the Java
			// constructor again would make a second one.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				// A null cause is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// Construction runs in three steps: allocate the Java object, take ownership of
				// its local reference, then run the Java constructor with the arguments. SetHandle
				// comes between the two calls so the object already has its handle when the
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed cause reachable until the JNI call has used its handle.
				global::System.GC.KeepAlive (e);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfviewer.exception']/class[@name='PageRenderingException']/method[@name='getPage' and count(parameter)=0]"
		public unsafe int Page {
			[global::Android.Runtime.Register ("getPage", "()I", "")]
			get {
				const string __id = "getPage.()I";
				// Calls getPage without virtual dispatch and returns its int as is.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

	}
}
