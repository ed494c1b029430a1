/*
 * Wraps a Java object that implements com.zebra.rfidhost.IRFIDHostCallBack so managed code can
 * call its postHostEvent and asBinder methods. It also routes the same two methods from Java to a
 * managed implementation. A handle is checked against the interface class before the base
 * constructor takes it. The constructor then keeps the instance's own runtime class as a global
 * reference in class_ref. Outgoing calls resolve their JNI method IDs on that class the first time
 * and cache them for the instance, while incoming calls go through static n_ methods. Dispose
 * releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostCallBack", DoNotGenerateAcw=true)]
	internal class IRFIDHostCallBackInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostCallBack {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref reads the interface class
		/// from it, whereas class_ref holds the concrete class of the wrapped instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostCallBack", typeof (IRFIDHostCallBackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Zebra.Rfidhost.IRFIDHostCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object is not an
		/// IRFIDHostCallBack therefore throws InvalidCastException before the wrapper takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zebra.rfidhost.IRFIDHostCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IRFIDHostCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference, and the local one is freed at once.
			var lrefc = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefc);
			JNIEnv.DeleteLocalRef (lrefc);
		}


		static Delegate? cb_postHostEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostHostEvent_ILjava_lang_String_Handler ()
		{
			// The delegate is built on the first request and kept in the static field for every
			// later request.
			if (cb_postHostEvent_ILjava_lang_String_ == null)
				cb_postHostEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PostHostEvent_ILjava_lang_String_);
			return cb_postHostEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed peer for the calling Java object without
		/// taking ownership of its handle, converts the string argument, and forwards both to
		/// PostHostEvent.
		/// </summary>
		static void n_PostHostEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostCallBack? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostHostEvent (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_postHostEvent_ILjava_lang_String_;
		public unsafe void PostHostEvent (int p0, string? p1)
		{
			// The method ID is looked up on the first call only. The signature means an int
			// followed by a String, returning void.
			if (id_postHostEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_postHostEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postHostEvent", "(ILjava/lang/String;)V");
			// This local string reference is owned here and deleted after the call, so repeated
			// calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go in signature order: index 0 is the int and index 1 the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_postHostEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostCallBack? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the binder's Java object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets GetObject take over and free the local reference that
			// CallObjectMethod returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
