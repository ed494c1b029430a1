/*
 * Wraps a Java scan-result object so managed code can create it, read its code type, decoded text
 * and raw bytes, and write it to an Android Parcel. Every member goes through the shared static
 * _members lookup to reach the Java class. Constructors build the Java object in three steps:
 * StartCreateInstance, SetHandle, then FinishCreateInstance. Each getter or method calls its Java
 * counterpart. A matching static n_ callback, handed out through a lazily cached delegate, lets
 * calls made on the Java side reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeData", DoNotGenerateAcw=true)]
	public partial class DecodeData : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
		/// <summary>
		/// Reads the static CREATOR field again on each access. TransferLocalRef gives the returned
		/// wrapper ownership of the JNI local reference, so nothing is left to release here.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that JNI lookups for this type resolve to this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this tells the base class which Java class and managed type
		/// this binding corresponds to, so managed subclasses can be told apart from this exact
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference that already exists is wrapped. The transfer value decides
		/// whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected DecodeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single lookup table for the Java class, shared by every constructor, field and method
		/// of this type. Method IDs are found by the name.signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeData", typeof (DecodeData));

		[Register (".ctor", "()V", "")]
		public unsafe DecodeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object is already attached to this instance, so
			// creating another one here would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(DecodeData) lets a managed subclass create its own Java
			// type. FinishCreateInstance runs only after SetHandle has bound the new handle, so
			// the instance is already linked when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DecodeData (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null pointer instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((object?) @in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call returns, so its handle
				// cannot be finalized while Java still uses it.
				global::System.GC.KeepAlive (@in);
			}
		}

		[Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/DecodeData;)V", "")]
		public unsafe DecodeData (global::Com.Keyence.Autoid.Sdk.Scan.DecodeData? src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed through as a null pointer, and the Java constructor
				// decides what that means.
				__args [0] = new JniArgumentValue ((object?) src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeData;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (src);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;[BLjava/lang/String;)V", "")]
		public unsafe DecodeData (string? type, byte[]? rawData, string? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference, and all of them are released in the
			// finally block whether or not construction succeeds.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			IntPtr native_rawData = global::Android.Runtime.JNIEnv.NewArray (rawData);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_rawData);
				__args [2] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				// Copies the Java array back into the caller's rawData after the call, so any
				// change the Java constructor made is visible in managed code. The temporary Java
				// array is then deleted.
				if (rawData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rawData, rawData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawData);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (rawData);
			}
		}
		/// <summary>
		/// Cached so the JNI delegate is created only once, on the first request from
		/// GetGetCodeTypeHandler, which the Register attribute below names.
		/// </summary>
		static Delegate? cb_getCodeType_GetCodeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType_GetCodeType_Ljava_lang_String_ == null)
				cb_getCodeType_GetCodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeType);
			return cb_getCodeType_GetCodeType_Ljava_lang_String_;
		}

		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the Java reference, which
			// belongs to the caller. It then returns CodeType as a new Java string, so managed
			// overrides are honoured when Java calls getCodeType.
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeData __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeType);
		}
#pragma warning restore 0169

		public virtual unsafe string? CodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']/method[@name='getCodeType' and count(parameter)=0]"
			[Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
			get {
				const string __id = "getCodeType.()Ljava/lang/String;";
				// A virtual invoke lets a Java subclass override take effect. GetString converts
				// the result and frees the local reference, and a Java null comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getData, following the same caching pattern as the code-type
		/// handler.
		/// </summary>
		static Delegate? cb_getData_GetData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_Ljava_lang_String_ == null)
				cb_getData_GetData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_Ljava_lang_String_;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeData __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java calls to getData through the managed Data property, which may be
			// overridden.
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		public virtual unsafe string? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				// Calls Java getData and converts the returned string, releasing its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for describeContents, created on first request.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeData __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java-side describeContents call to the managed method, so a managed
			// override decides the returned flags.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The integer comes straight from the Java method with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getRawData, created on first request.
		/// </summary>
		static Delegate? cb_getRawData_GetRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData_GetRawData_arrayB == null)
				cb_getRawData_GetRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
			return cb_getRawData_GetRawData_arrayB;
		}

		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeData __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed byte array returned by GetRawData in a new Java array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetRawData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']/method[@name='getRawData' and count(parameter)=0]"
		[Register ("getRawData", "()[B", "GetGetRawDataHandler")]
		public virtual unsafe byte[]? GetRawData ()
		{
			const string __id = "getRawData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed array. Changing the result
			// therefore does not change the Java object's data.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for writeToParcel, created on first request.
		/// </summary>
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeData __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to the flags enum without checking, so bits that are
			// not named in the enum are kept.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// dest may be null when Java passed null, and it is forwarded unchanged.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel reaches Java as a null pointer. The flags are passed as their
				// underlying int.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java write finishes.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
