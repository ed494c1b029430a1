// What the ReaderManager pieces use and no piece holds: the peer members that
// ReaderManager.SettingsSetters.cs calls through, and SetReaderCallback, whose callback
// ReaderManager.RemoveResetAndActiveSetters.cs registers.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManager
	{
		/// <summary>
		/// Binds the JNI class name to this managed type, so member lookups resolve against that
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/ReaderManager", typeof (ReaderManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcodebase.ReaderCallback']]"
		[Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
		public virtual unsafe void SetReaderCallback (global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback)
		{
			// The method ID is looked up on first use and then cached. A repeated lookup on the
			// same class returns the same ID, so an unlocked race between threads only repeats the
			// lookup.
			if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
				id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V");
			// The finally block keeps the KeepAlive below running even when the Java call throws.
			try {
				// The single argument slot lives on the stack and is freed when the method
				// returns, so no heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerCallback);
				// When the object's type is exactly the bound type, a plain virtual Java call is
				// made. A managed subclass gets a nonvirtual call to the bound class's own method
				// instead, so an override that calls base does not dispatch back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V"), __args);
			} finally {
				// Keeps the managed callback reachable until the Java call has returned, so its
				// peer cannot be collected mid-call.
				GC.KeepAlive (readerCallback);
			}
		}
	}
}
