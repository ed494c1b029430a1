/*
 * Wraps a Java notification class so managed code can read and write its three string fields
 * (Cause, Interface and Status), create a Java instance, query its notification type, and parse
 * one from a string through a static Java method. All field and method access goes through the
 * shared _members table, which resolves each Java member by a "name.signature" key. Strings sent
 * to Java are JNI local references, always deleted in finally blocks. NotificationType can be
 * called from managed code into Java and, through its registered handler, from Java back into a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Notification_ConnectedInterfaceEvent", DoNotGenerateAcw=true)]
	public class Notification_ConnectedInterfaceEvent : global::Com.Zebra.ASCII_SDK.Notification {

		/// <summary>
		/// Hides the inherited class_ref so callers in this assembly get this Java class's handle
		/// rather than the base Notification's.
		/// </summary>
		internal
		new  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected Notification_ConnectedInterfaceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Static and shared: binds "com/zebra/ASCII_SDK/Notification_ConnectedInterfaceEvent" to
		/// this managed type, and every field and method lookup here uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification_ConnectedInterfaceEvent", typeof (Notification_ConnectedInterfaceEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Makes the base object resolve class and type against this wrapper, not against the base
		/// Notification.
		/// </summary>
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/field[@name='Cause']"
		[Register ("Cause")]
		public string Cause {
			get {
				// Each read goes to the Java field again, so a change made on the Java side is
				// seen at once; the local reference is freed after conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Cause.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The finally block frees the temporary Java string whether or not SetValue
				// succeeds; the field itself is set before the reference is deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Cause.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/field[@name='Interface']"
		[Register ("Interface")]
		public string Interface {
			get {
				// Reads the Interface field by its signature key; the local reference is handed
				// over and released after the string is copied out.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Interface.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Interface.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/field[@name='Status']"
		[Register ("Status")]
		public string Status {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Status.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as Cause: create the Java string, store it, then always delete the
				// local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Status.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/constructor[@name='Notification_ConnectedInterfaceEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Notification_ConnectedInterfaceEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java object, returning here avoids
			// building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() rather than this class lets subclasses map to their own Java
				// type; the handle must be set before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created marshaling delegate, cached so every Java-to-managed call of
		/// getNotificationType reuses it.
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
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the property's
			// result is returned as a fresh local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_ConnectedInterfaceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationType);
		}

		public override unsafe global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;";
				try {

					// Virtual dispatch lets a Java-side override answer; the wrapper for the
					// returned object takes over its local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_ConnectedInterfaceEvent']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_ConnectedInterfaceEvent;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Notification_ConnectedInterfaceEvent? FromString (string p0)
		{
			const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_ConnectedInterfaceEvent;";
			// Converted to a Java string that the finally block deletes after the static
			// FromString call; the returned wrapper may be null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_ConnectedInterfaceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
