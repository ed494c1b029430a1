using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk {

	/// <summary>
	/// <para>SDK Status</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/SdkStatus", DoNotGenerateAcw=true)]
	public sealed class SdkStatus : global::Java.Lang.Enum {

		/// <summary>
		/// <para>If initialized more than once, this value returns, or if non-permitted settings.</para>
		/// </summary>
		[Register ("ALREADY_EXIST")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus AlreadyExist {
			get {
				// Each read fetches the static field through JNI again, and TransferLocalRef hands
				// the new local reference to the wrapper, so compare statuses by value or ToInt
				// rather than assume one managed instance per constant.
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("ALREADY_EXIST.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Execution failure.</para>
		/// </summary>
		[Register ("FAIL")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus Fail {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("FAIL.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The specified value is out of specification.</para>
		/// </summary>
		[Register ("INVALID_PARAM")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus InvalidParam {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("INVALID_PARAM.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Do not have permission.</para>
		/// </summary>
		[Register ("NOT_PERMIT")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus NotPermit {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("NOT_PERMIT.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Unsupported model or version</para>
		/// </summary>
		[Register ("NOT_SUPPORT")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus NotSupport {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("NOT_SUPPORT.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Execution succeeded.</para>
		/// </summary>
		[Register ("SUCCESS")]
		public static global::Com.Keyence.Autoid.Sdk.SdkStatus Success {
			get {
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/keyence/autoid/sdk/SdkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The caller states through transfer
		/// whether the handle's reference is taken over.
		/// </summary>
		internal SdkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its Java class name. Every field read and method call above looks up
		/// its member by name and signature through this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkStatus", typeof (SdkStatus));

		/// <summary>
		/// <para>Convert int to SdkStatus.</para>
		/// </summary>
		/// <returns>
		/// <para>SdkStatus type corresponding to the specified value.</para>
		/// </returns>
		/// <param name="iStatus">
		/// <para>Integer value to be converted.</para>
		/// </param>
		/// <java-name>fromInt</java-name>
		[Register ("fromInt", "(I)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus FromInt (int iStatus)
		{
			const string __id = "fromInt.(I)Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iStatus);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result's local reference is owned by the returned wrapper from here on.
				// What comes back for an int with no matching status is decided on the Java side,
				// not here.
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// <para>Convert SdkStatus to int.</para>
		/// </summary>
		/// <returns>
		/// <para>Integer value corresponding to the specified value.</para>
		/// </returns>
		/// <java-name>toInt</java-name>
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// The call goes through InvokeAbstractInt32Method, so the Java class's own toInt
				// implementation runs for each constant.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// <para>Convert SdkStatus to int.</para>
		/// </summary>
		/// <returns>
		/// <para>Integer value corresponding to the specified value.</para>
		/// </returns>
		/// <java-name>toInt</java-name>
		[Register ("toInt", "(Lcom/keyence/autoid/sdk/SdkStatus;)I", "")]
		public static unsafe int ToInt (global::Com.Keyence.Autoid.Sdk.SdkStatus status)
		{
			const string __id = "toInt.(Lcom/keyence/autoid/sdk/SdkStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is passed to Java as a null reference rather than rejected here,
				// so any null check is up to the Java method.
				__args [0] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : status.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps status reachable until the Java call returns, so its handle is not
				// collected while Java is still reading it.
				global::System.GC.KeepAlive (status);
			}
		}


		/// <summary>
		/// <para>Gets the SdkStatus with the specified string value.</para>
		/// </summary>
		/// <returns>
		/// <para>SdkStatus with the specified string value</para>
		/// </returns>
		/// <param name="value">
		/// <para>Character string indicating the SdkStatus value</para>
		/// </param>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/SdkStatus;";

			// NewString makes a local reference that this method owns. The finally block frees it
			// whether valueOf returns or throws, since a long run of calls could otherwise use up
			// the local reference table.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Keyence.Autoid.Sdk.SdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}


		/// <summary>
		/// <para>Gets a SdkStatus enum array for all constants.</para>
		/// </summary>
		/// <returns>
		/// <para>SdkStatus enum array for all constants</para>
		/// </returns>
		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/keyence/autoid/sdk/SdkStatus;", "")]
		public static unsafe global::Com.Keyence.Autoid.Sdk.SdkStatus[] Values ()
		{
			const string __id = "values.()[Lcom/keyence/autoid/sdk/SdkStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is turned into a managed SdkStatus array and its local reference
				// is released by the transfer, so changing the returned array does not change the
				// Java constants.
				return (global::Com.Keyence.Autoid.Sdk.SdkStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.SdkStatus));
			} finally {
			}
		}

	}
}
