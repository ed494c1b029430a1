/*
 * Exposes a Java decode-result class and its nested result enum to managed code through JNI. Each
 * property or method looks up a Java member by its name-and-signature string in the shared
 * _members table and invokes it on the Java object behind this peer. It then wraps the returned
 * handle as a managed object, string, list, int or byte array. Paired static n_* callbacks and
 * Get*Handler factories run the other way: when Java calls a registered method, the callback finds
 * the managed peer, calls the managed member (a subclass override if there is one) and turns the
 * result back into a JNI value. Constructors create the Java object first and attach its handle to
 * this peer before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Keyence.Autoid.Sdk.Scan {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-type lookup table tying the Java class name to this managed type; every field,
		/// method and constructor access below goes through it, keyed by the __id strings, so a
		/// mismatch between a string and the Java signature fails only at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult", typeof (DecodeResult));

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access; TransferLocalRef hands the fresh
				// local reference to the wrapper, so it is released here rather than leaked, and a
				// null field yields null.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class; 'new' hides the base class's member so code asking
		/// this type gets its own class rather than java.lang.Object's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery resolve members against this
		/// type's table instead of the base table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell a direct instance from a managed subclass when
		/// dispatching calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <param name="javaReference">Native object reference.</param> <summary>Instantiate a peer from the <paramref name="javaReference" />.</summary>
		protected DecodeResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/constructor[@name='DecodeResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected DecodeResult (global::Android.OS.Parcel? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or an activation from Java may already have attached a Java
			// object; returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for the Parcel; a null Parcel is passed to Java
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source);
				// StartCreateInstance receives this.GetType() so a managed subclass gets its
				// matching Java class; SetHandle must take the local reference before
				// FinishCreateInstance runs the Java constructor, so any callback raised during
				// construction can resolve to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// its handle is not released by collection in the middle of the call.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/constructor[@name='DecodeResult' and count(parameter)=2 and parameter[1][@type='com.keyence.autoid.sdk.scan.DecodeResult.Result'] and parameter[2][@type='java.util.ArrayList&lt;com.keyence.autoid.sdk.scan.DecodeData&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", "")]
		unsafe public DecodeResult (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result? result, global::System.Collections.Generic.IList<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData?>? decodeDataList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a local Java list reference before the try, so the
			// finally block below can release it on every path, including when construction
			// throws.
			IntPtr native_decodeDataList = global::Android.Runtime.JavaList<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData>.ToLocalJniHandle (decodeDataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_decodeDataList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Frees the temporary local list reference; local references are limited per JNI
				// frame, so skipping this would accumulate them on repeated construction.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decodeDataList);
				GC.KeepAlive (result);
				GC.KeepAlive (decodeDataList);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of getCodeType; null until Java first asks
		/// for the handler.
		/// </summary>
		static global::System.Delegate? cb_getCodeType_GetCodeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CodeType; the runtime calls it when binding
		/// getCodeType for a managed subclass, and it creates the marshalling delegate once and
		/// reuses it afterwards.
		/// </summary>
		static global::System.Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType_GetCodeType_Ljava_lang_String_ == null)
				cb_getCodeType_GetCodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeType);
			return cb_getCodeType_GetCodeType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer with DoNotTransfer because the caller
		/// still owns native__this, reads the virtual CodeType (so an override runs), and returns a
		/// new Java string, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// When the instance is exactly this type the Java method is called virtually; for a
		/// managed subclass the runtime calls it non-virtually, so the call does not loop back
		/// through n_GetCodeType into the override.
		/// </summary>
		public virtual unsafe string? CodeType {
			[global::Android.Runtime.Register ("getCodeType", "()Ljava/lang/String;", "GetGetCodeTypeHandler")]
			get {
				const string __id = "getCodeType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference; a null Java
				// result becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache for getData, filled lazily in the same way as the getCodeType handler.
		/// </summary>
		static global::System.Delegate? cb_getData_GetData_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_Ljava_lang_String_ == null)
				cb_getData_GetData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_GetCodeType: peer lookup without ownership, virtual read of Data, new
		/// Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		public virtual unsafe string? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getDecodeData_GetDecodeData_Lcom_keyence_autoid_sdk_scan_DecodeData_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDecodeDataHandler ()
		{
			if (cb_getDecodeData_GetDecodeData_Lcom_keyence_autoid_sdk_scan_DecodeData_ == null)
				cb_getDecodeData_GetDecodeData_Lcom_keyence_autoid_sdk_scan_DecodeData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeData);
			return cb_getDecodeData_GetDecodeData_Lcom_keyence_autoid_sdk_scan_DecodeData_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the returned
		/// wrapper, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetDecodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DecodeData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses reach it from managed code; Java callers still reach it
		/// through the registered getDecodeData handler.
		/// </summary>
		protected virtual unsafe global::Com.Keyence.Autoid.Sdk.Scan.DecodeData? DecodeData {
			[global::Android.Runtime.Register ("getDecodeData", "()Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeDataHandler")]
			get {
				const string __id = "getDecodeData.()Lcom/keyence/autoid/sdk/scan/DecodeData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getDecodeDataCount_GetDecodeDataCount_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetDecodeDataCountHandler ()
		{
			if (cb_getDecodeDataCount_GetDecodeDataCount_I == null)
				cb_getDecodeDataCount_GetDecodeDataCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeDataCount);
			return cb_getDecodeDataCount_GetDecodeDataCount_I;
		}

		/// <summary>
		/// Returns the count as a plain JNI int, so there is no handle to create or release.
		/// </summary>
		static int n_GetDecodeDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeDataCount;
		}
#pragma warning restore 0169

		protected virtual unsafe int DecodeDataCount {
			[global::Android.Runtime.Register ("getDecodeDataCount", "()I", "GetGetDecodeDataCountHandler")]
			get {
				const string __id = "getDecodeDataCount.()I";
				// Int32 invocation returns the value directly; unlike the object getters there is
				// no local reference to take over.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_getDecodeDataList_GetDecodeDataList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDecodeDataListHandler ()
		{
			if (cb_getDecodeDataList_GetDecodeDataList_Ljava_util_ArrayList_ == null)
				cb_getDecodeDataList_GetDecodeDataList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeDataList);
			return cb_getDecodeDataList_GetDecodeDataList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the managed list back into a Java list reference for the Java caller; a
		/// subclass override may return any IList, not only one that came from Java.
		/// </summary>
		static IntPtr n_GetDecodeDataList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData>.ToLocalJniHandle (__this.DecodeDataList);
		}
#pragma warning restore 0169

		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData>? DecodeDataList {
			[global::Android.Runtime.Register ("getDecodeDataList", "()Ljava/util/ArrayList;", "GetGetDecodeDataListHandler")]
			get {
				const string __id = "getDecodeDataList.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java ArrayList as an IList of DecodeData and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static global::System.Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		/// <summary>
		/// Java-side Parcelable hook that routes describeContents to the managed, possibly
		/// overridden, method.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Result is whatever the Java describeContents returns; no conversion beyond the raw
			// int.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// getDecodeData exists twice with different signatures, so this overload gets its own
		/// cache field, handler and callback, suffixed _I, to keep the two registrations apart.
		/// </summary>
		static global::System.Delegate? cb_getDecodeData_GetDecodeData_I_Lcom_keyence_autoid_sdk_scan_DecodeData_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDecodeData_IHandler ()
		{
			if (cb_getDecodeData_GetDecodeData_I_Lcom_keyence_autoid_sdk_scan_DecodeData_ == null)
				cb_getDecodeData_GetDecodeData_I_Lcom_keyence_autoid_sdk_scan_DecodeData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDecodeData_I);
			return cb_getDecodeData_GetDecodeData_I_Lcom_keyence_autoid_sdk_scan_DecodeData_;
		}

		/// <summary>
		/// The index arrives as a raw JNI int and is passed through unchanged; range checking is
		/// left to GetDecodeData or its override.
		/// </summary>
		static IntPtr n_GetDecodeData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDecodeData (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getDecodeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDecodeData", "(I)Lcom/keyence/autoid/sdk/scan/DecodeData;", "GetGetDecodeData_IHandler")]
		protected virtual unsafe global::Com.Keyence.Autoid.Sdk.Scan.DecodeData? GetDecodeData (int index)
		{
			const string __id = "getDecodeData.(I)Lcom/keyence/autoid/sdk/scan/DecodeData;";
			// The index is the only argument, passed as a JNI int.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getRawData_GetRawData_arrayB;
#pragma warning disable 0169
		static global::System.Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData_GetRawData_arrayB == null)
				cb_getRawData_GetRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
			return cb_getRawData_GetRawData_arrayB;
		}

		/// <summary>
		/// Builds a new Java byte array from the managed result for the Java caller.
		/// </summary>
		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRawData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getRawData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawData", "()[B", "GetGetRawDataHandler")]
		public virtual unsafe byte[]? GetRawData ()
		{
			const string __id = "getRawData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte array into a managed byte[] and takes over the local
			// reference; a null Java array yields null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static global::System.Delegate? cb_getResult_GetResult_Lcom_keyence_autoid_sdk_scan_DecodeResult_Result_;
#pragma warning disable 0169
		static global::System.Delegate GetGetResultHandler ()
		{
			if (cb_getResult_GetResult_Lcom_keyence_autoid_sdk_scan_DecodeResult_Result_ == null)
				cb_getResult_GetResult_Lcom_keyence_autoid_sdk_scan_DecodeResult_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult_GetResult_Lcom_keyence_autoid_sdk_scan_DecodeResult_Result_;
		}

		/// <summary>
		/// Returns a new local reference to the Java enum constant behind the managed Result.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='getResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getResult", "()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "GetGetResultHandler")]
		public virtual unsafe global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result? GetResult ()
		{
			const string __id = "getResult.()Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java enum constant as the nested Result type; a null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		/// <summary>
		/// Java calls this during parceling; the Parcel is looked up without taking ownership
		/// because the Java caller keeps it.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the flags enum, so bits the enum does not name are
			// kept rather than rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The null-forgiving operator only silences the nullable warning; a null Parcel is
			// still passed on as null.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				// Flags go back to Java as their underlying int, mirroring the cast done in the
				// callback.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until writeToParcel has returned.
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/DecodeResult$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Enum {

			/// <summary>
			/// Nested enum's own table, keyed by the Java binary name with '$'; it hides the outer
			/// _members, so lookups inside Result resolve against the enum class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/DecodeResult$Result", typeof (Result));

			[global::Android.Runtime.Register ("ALERT")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result Alert {
				get {
					// Each access reads the static enum field again; the null-forgiving operator
					// assumes the Java constant is always set, which holds for declared enum
					// constants.
					const string __id = "ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='CANCELED']"
			[global::Android.Runtime.Register ("CANCELED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result Canceled {
				get {
					const string __id = "CANCELED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='FAILED']"
			[global::Android.Runtime.Register ("FAILED")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result Failed {
				get {
					const string __id = "FAILED.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='OCR_MULTI_DATES']"
			[global::Android.Runtime.Register ("OCR_MULTI_DATES")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result OcrMultiDates {
				get {
					const string __id = "OCR_MULTI_DATES.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='OCR_MULTI_DATES_ALERT']"
			[global::Android.Runtime.Register ("OCR_MULTI_DATES_ALERT")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result OcrMultiDatesAlert {
				get {
					const string __id = "OCR_MULTI_DATES_ALERT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result Success {
				get {
					const string __id = "SUCCESS.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/field[@name='TIMEOUT']"
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result Timeout {
				get {
					const string __id = "TIMEOUT.Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the enum class, hiding the outer class_ref inside this nested
			/// type.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <param name="javaReference">Native object reference.</param> <summary>Instantiate a peer from the <paramref name="javaReference" />.</summary>
			internal Result (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result ValueOf (string? name)
			{
				// The name becomes a temporary Java string before the try, so the finally below
				// always frees it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf; an unknown or null name makes the Java call
					// throw, and that surfaces here as an exception rather than a null result.
					global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result __result = global::Java.Lang.Object.GetObject<global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result>(_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
					return __result;
				} finally {
					// Releases the temporary string reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan']/class[@name='DecodeResult.Result']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", "")]
			public static unsafe global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result[] Values ()
			{
				// Converts the Java array of constants into a managed Result array; each call
				// performs a new Java values() call and a new conversion.
				return (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/DecodeResult$Result;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Keyence.Autoid.Sdk.Scan.DecodeResult.Result))!;
			}
		}
	}
}
