/*
 * Binds a Java response object holding a Name and a Value string to .NET. The properties read and
 * write those Java fields directly, ResponseType defers to the Java getResponseType method, and
 * FromString runs a static Java factory on a string and a MetaData. All lookups go through the
 * static _members table keyed by JNI names and signatures, and a lazily built delegate lets Java
 * reach a managed ResponseType override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/ASCII_SDK/Response_WPAStatus", DoNotGenerateAcw=true)]
	public class Response_WPAStatus : global::Com.Zebra.ASCII_SDK.ResponseMsg
	{
		static Delegate cb_getResponseType;
		[global::Android.Runtime.RegisterAttribute ("Name")]
		public unsafe string Name {
			get {
				// Each get is a new JNI field read. TransferLocalRef makes GetString release the
				// local reference after copying the text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference is only needed until the Java field holds the object,
				// so the finally block frees it whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Value")]
		public unsafe string Value {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (native_value));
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
			// ThresholdClass and ThresholdType report the Java class and managed type for which
			// _members was built.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Some of the classes used here are not concrete classes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Response_WPAStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Response_WPAStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime created this peer for an existing Java
			// object, and no new Java object is wanted then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Using GetType() instead of a fixed type lets subclasses get their own Java class.
			// The start, bind and finish steps must run in this sequence.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetResponseTypeHandler ()
		{
			// The delegate is cached after the first call, so later registrations reuse it.
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to this comes from JNI and is not taken over here. The result goes
			// back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseType);
		}
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[global::Android.Runtime.Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
				try {
					// Invoked virtually, so Java overrides apply. The returned local reference is
					// transferred into the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAStatus;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_WPAStatus FromString (string? p0, global::Com.Zebra.ASCII_SDK.MetaData? p1)
		{
			// The Java copy of p0 is a local reference freed in the outer finally. A null p1 is
			// sent as a null handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_WPAStatus;";
				try {
					var __p1 = stackalloc JniArgumentValue [2];
					__p1 [0] = new JniArgumentValue (native_p0);
					__p1 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p1);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_WPAStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Prevents p1's wrapper from being collected while the static Java call still uses
				// its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A per-class static table shared by every instance and member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_WPAStatus", typeof (Response_WPAStatus));
	}
}
