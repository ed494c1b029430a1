/*
 * Gives .NET code access to a Java response object: its four string properties read and write Java
 * fields of the same names, ResponseType calls the Java getResponseType method, and FromString
 * calls a static Java factory that takes a string and a MetaData. Every member works through the
 * static _members table, which resolves the Java class and looks up fields and methods by name
 * plus JNI signature. GetGetResponseTypeHandler and n_GetResponseType form the route by which Java
 * calls back into a managed ResponseType override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/ASCII_SDK/Response_WPAListBSS", DoNotGenerateAcw=true)]
	public class Response_WPAListBSS : global::Com.Zebra.ASCII_SDK.ResponseMsg
	{
		static Delegate cb_getResponseType;
		[global::Android.Runtime.RegisterAttribute ("config")]
		public unsafe string Config {
			get {
				// GetObjectValue yields a local reference to the Java string. GetString copies it
				// into a managed string and, because of TransferLocalRef, releases that reference,
				// so every read is a fresh JNI round trip.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("config.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Once SetValue stores the string, the Java field keeps it reachable. The finally
				// block can therefore free the local reference, and it does so even if SetValue
				// throws, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("config.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("password")]
		public unsafe string Password {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ssid")]
		public unsafe string Ssid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ssid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("state")]
		public unsafe string State {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("state.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("state.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the classes used here are not concrete classes.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base class the same Java class handle that class_ref exposes, taken from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the classes used here are not concrete classes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Response_WPAListBSS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Response_WPAListBSS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java instance, so
			// constructing a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so a managed subclass maps to its own Java class.
			// StartCreateInstance produces the Java object, SetHandle takes ownership of its local
			// reference, and FinishCreateInstance completes the ()V construction, so these three
			// calls depend on this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetResponseTypeHandler ()
		{
			// The delegate is built on first use and then reused for every later registration of
			// the getResponseType callback.
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, hence DoNotTransfer. The managed
			// ResponseType, including any override, is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAListBSS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseType);
		}
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
				try {
					// The virtual call lets a Java-side override answer. Its local reference
					// passes to the RESPONSE_TYPE wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAListBSS;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_WPAListBSS FromString (string? p0, global::Com.Zebra.ASCII_SDK.MetaData? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAListBSS;";
				try {
					var __p1 = stackalloc JniArgumentValue [2];
					__p1 [0] = new JniArgumentValue (native_p0);
					// A null p1 becomes a JNI null reference instead of being dereferenced.
					__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p1);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAListBSS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until the Java call has finished with its raw
				// handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and shared by all instances and
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_WPAListBSS", typeof (Response_WPAListBSS));
	}
}
