/*
 * Bridges the Java interface com/weltano/pdfium/PdfWriteCallback in both directions. When managed
 * code holds a Java implementation, WriteBlock copies the managed byte array into a new Java
 * array, calls the Java method, and copies the array back so Java's changes reach the caller's
 * buffer. The delegate built by GetWriteBlock_arrayBHandler wraps n_WriteBlock_arrayB, which does
 * the same copying in the other direction when Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weltano.Pdfium {

	[global::Android.Runtime.RegisterAttribute ("com/weltano/pdfium/PdfWriteCallback", DoNotGenerateAcw=true)]
	internal class IPdfWriteCallbackInvoker : global::Java.Lang.Object, IPdfWriteCallback {
		/// <summary>
		/// Cached delegate; it stays null until the handler is first requested.
		/// </summary>
		private static Delegate? cb_WriteBlock_WriteBlock_arrayB_I;

		static readonly JniPeerMembers _members_com_weltano_pdfium_PdfWriteCallback = new XAPeerMembers ("com/weltano/pdfium/PdfWriteCallback", typeof (IPdfWriteCallbackInvoker));
		static IntPtr java_class_ref {
			get { return _members_com_weltano_pdfium_PdfWriteCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_weltano_pdfium_PdfWriteCallback; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_weltano_pdfium_PdfWriteCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_weltano_pdfium_PdfWriteCallback.ManagedPeerType; }
		}

		public IPdfWriteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		private static Delegate GetWriteBlock_arrayBHandler ()
		{
			// Built on first request and reused after that.
			if (cb_WriteBlock_WriteBlock_arrayB_I == null)
				cb_WriteBlock_WriteBlock_arrayB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteBlock_arrayB);
			return cb_WriteBlock_WriteBlock_arrayB_I;
		}

		static int n_WriteBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Resolves the managed object behind the Java this without taking over its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Weltano.Pdfium.IPdfWriteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a new managed array.
			var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WriteBlock (data!);
			// Writing back afterwards makes any bytes the managed implementation changed visible
			// to the Java caller.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weltano.pdfium']/interface[@name='PdfWriteCallback']/method[@name='WriteBlock' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe int WriteBlock (byte[] p0)
		{
			// Creates a Java copy of p0 as a local reference that must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatched virtually, because the target is an interface method implemented by
				// the Java object.
				return _members_com_weltano_pdfium_PdfWriteCallback.InstanceMethods.InvokeAbstractInt32Method ("WriteBlock.([B)I", this, __args);
			} finally {
				// The copy-back and the deletion run only when p0 is non-null, and they also run
				// when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back are finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
