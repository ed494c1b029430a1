/*
 * Wraps a Java notification class so managed code can read and write its Status string field,
 * create a fresh Java instance, ask it for its notification type, and parse one from a string
 * through a static Java method. Every member resolves its Java field or method through the shared
 * _members table, keyed by "name.signature" strings. Each Java string made here is a JNI local
 * reference, freed in a finally block so none leak when a call throws. NotificationType works both
 * ways: managed callers invoke the Java getter, and Java can call back into a managed override
 * through the registered handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Notification_CertificateEvent", DoNotGenerateAcw=true)]
	public class Notification_CertificateEvent : global::Com.Zebra.ASCII_SDK.Notification {

		/// <summary>
		/// Hides the base class_ref so this assembly gets the JNI class handle of this Java type,
		/// not the base Notification's.
		/// </summary>
		internal
		new  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected Notification_CertificateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One per class, shared by all instances; binds the Java class name to this managed type
		/// for every lookup below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification_CertificateEvent", typeof (Notification_CertificateEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_CertificateEvent']/field[@name='Status']"
		[Register ("Status")]
		public string Status {
			get {
				// Read afresh from the Java object on each access; TransferLocalRef lets the
				// returned local reference be released once it has become a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The finally block deletes this local reference even if SetValue throws; it is
				// not needed after SetValue returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_CertificateEvent']/constructor[@name='Notification_CertificateEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Notification_CertificateEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() lets a managed subclass get its own Java counterpart; SetHandle takes
				// ownership of the new reference before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused, so Java callbacks for getNotificationType share
		/// one marshaling delegate.
		/// </summary>
		static Delegate? cb_getNotificationType;

		static Delegate GetGetNotificationTypeHandler ()
		{
			if (cb_getNotificationType is null)
				cb_getNotificationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationType);
			return cb_getNotificationType;
		}

		static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone; the result goes back as a
			// new local handle that Java owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_CertificateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationType);
		}

		public override unsafe global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_CertificateEvent']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;";
				try {

					// A virtual call, so a Java override of getNotificationType is the one that
					// runs; null stands for the empty argument list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_CertificateEvent']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_CertificateEvent;", "")]
		public unsafe static global::Com.Zebra.ASCII_SDK.Notification_CertificateEvent? FromString (string? p0)
		{
			const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_CertificateEvent;";
			// The argument becomes a local reference deleted in finally after the static call; the
			// result may be null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_CertificateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
