/*
 * These members let managed code call methods on a Java ReaderManager object, and let Java call
 * back into managed overrides of those same methods. Each public virtual method looks up and
 * caches its JNI method ID in a static field, packs its arguments into a stack-allocated JValue
 * array, and invokes the Java method. It then turns the returned local reference into a managed
 * string, list or wrapper object. Each Java method has a static connector that builds and caches a
 * delegate to an n_ callback. The callback converts raw JNI handles into managed values, calls the
 * virtual method and hands a new local reference back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManager : global::Java.Lang.Object {
		/// <summary>
		/// The attribute binds this method to the Java name and JNI signature, here one
		/// ReaderProfile argument returning java.util.List. The third string names the connector
		/// the runtime looks up when a managed subclass overrides the method.
		/// </summary>
		[Register ("GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleListV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is resolved on first use only and reused afterwards. IntPtr.Zero marks
			// an ID that has not been resolved yet.
			if (id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			// The argument buffer lives on the stack for the length of this synchronous JNI call
			// only, so it must not be stored or used after the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (readerProfile);
			global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> __ret;
			// If the runtime type is exactly the bound type, a normal virtual call is made. A
			// managed subclass instead gets a non-virtual call to the Java implementation on
			// ThresholdClass. Otherwise an override that calls base would go to Java, be
			// dispatched back to the override, and recurse without end.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// The profile's peer is held until the call has returned, so its Java handle cannot be
			// collected while Java is still reading the argument.
			GC.KeepAlive (readerProfile);
			// With TransferLocalRef, the JavaList wrapper takes ownership of the returned local
			// reference, so this method does not delete it.
			return __ret;
		}

		/// <summary>
		/// The delegate is created once and cached in a static field. The runtime can then register
		/// the same delegate with Java, and the field keeps it from being collected while Java
		/// still holds it.
		/// </summary>
		static Delegate GetGetSystemInformation_ILjava_lang_String_Handler ()
		{
			if (cb_GetSystemInformation_ILjava_lang_String_ == null)
				cb_GetSystemInformation_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetSystemInformation_ILjava_lang_String_);
			return cb_GetSystemInformation_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when the method runs on an object whose managed type overrides
		/// GetSystemInformation. The parameter order matches the JNI signature: environment, this,
		/// int, then string handle.
		/// </summary>
		static IntPtr n_GetSystemInformation_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iItemIndex, IntPtr native_verifyCode)
		{
			// DoNotTransfer is used because the incoming handles belong to the Java caller's
			// frame; this code must neither delete nor take them over.
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string verifyCode = JNIEnv.GetString (native_verifyCode, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference. That reference is
			// returned to the Java caller, which then owns it.
			IntPtr __ret = JNIEnv.NewString (__this.GetSystemInformation (iItemIndex, verifyCode));
			return __ret;
		}

		/// <summary>
		/// The JNI signature is an int followed by a String, returning a String. The argument order
		/// below must match it.
		/// </summary>
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler")]
		public unsafe virtual string GetSystemInformation (int iItemIndex, string verifyCode)
		{
			if (id_GetSystemInformation_ILjava_lang_String_ == IntPtr.Zero)
				id_GetSystemInformation_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;");
			// A Java copy of verifyCode is created as a local reference. It has to be released in
			// the finally block on every path, including when the call throws.
			IntPtr native_verifyCode = JNIEnv.NewString (verifyCode);
			try {
				// The slots follow the signature order: slot 0 holds the int item index and slot 1
				// holds the string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (iItemIndex);
				__args [1] = new JValue (native_verifyCode);
				string __ret;
				// The same dispatch rule as the other methods: a direct virtual call for the exact
				// bound type, and a non-virtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetSystemInformation_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetString copies the Java string into a managed one, and TransferLocalRef
				// releases the returned local reference after copying.
				return __ret;
			} finally {
				// Each call creates one local reference. Without this delete, callers that loop on
				// one thread without returning to Java could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_verifyCode);
			}
		}

		/// <summary>
		/// This connector serves GetVideoFrame and caches its delegate the same way as the other
		/// connectors.
		/// </summary>
		static Delegate GetGetVideoFrame_arrayBHandler ()
		{
			if (cb_GetVideoFrame_arrayB == null)
				cb_GetVideoFrame_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoFrame_arrayB);
			return cb_GetVideoFrame_arrayB;
		}

		/// <summary>
		/// The Java byte array is treated as an in/out buffer: it is copied in before the override
		/// runs and copied back afterwards.
		/// </summary>
		static IntPtr n_GetVideoFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte array, so the
			// override works on a managed copy rather than the Java memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoFrame (data));
			// Writing the managed array back makes changes made by the override visible to the
			// Java caller. A null Java array produces a null managed array and nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		/// <summary>
		/// The method takes a Java byte[] and returns a ClResult wrapper.
		/// </summary>
		[Register ("GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetVideoFrame_arrayBHandler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult GetVideoFrame (byte[] data)
		{
			if (id_GetVideoFrame_arrayB == IntPtr.Zero)
				id_GetVideoFrame_arrayB = JNIEnv.GetMethodID (class_ref, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;");
			// The managed bytes are copied into a new Java byte[] local reference before the call.
			// For example, a 4-byte buffer becomes a 4-element Java array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetVideoFrame_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The managed array is kept reachable until the Java call has finished.
				GC.KeepAlive (data);
				return __ret;
			} finally {
				// The guard matches the null case: when data is null there is no managed array to
				// copy into and nothing to copy back.
				if (data != null) {
					// The Java array is copied back into data, so anything the Java side wrote
					// into the buffer, such as frame bytes, is visible to the caller after return.
					// After that the local reference is deleted.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// This is the connector for the version getter; its delegate takes only the environment
		/// and the object handle.
		/// </summary>
		static Delegate GetGet_BarcodeServiceVerHandler ()
		{
			if (cb_Get_BarcodeServiceVer == null)
				cb_Get_BarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_BarcodeServiceVer);
			return cb_Get_BarcodeServiceVer;
		}

		/// <summary>
		/// The callback has no arguments to convert. It only resolves the managed instance and
		/// returns its string as a new Java string.
		/// </summary>
		static IntPtr n_Get_BarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Get_BarcodeServiceVer ());
			return __ret;
		}

		/// <summary>
		/// The JNI signature takes no arguments and returns a String.
		/// </summary>
		[Register ("Get_BarcodeServiceVer", "()Ljava/lang/String;", "GetGet_BarcodeServiceVerHandler")]
		public virtual unsafe string Get_BarcodeServiceVer ()
		{
			if (id_Get_BarcodeServiceVer == IntPtr.Zero)
				id_Get_BarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "Get_BarcodeServiceVer", "()Ljava/lang/String;");
			// No argument array is built, because the Java method takes no parameters.
			try {
				// Both branches convert the returned Java string to a managed string and release
				// the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Get_BarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_BarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java overloads share one name, so each overload has its own connector, delegate field
		/// and method ID field. They are told apart by the signature encoded in their names.
		/// </summary>
		static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// This callback serves the one-argument overload. Its delegate type has three IntPtr
		/// inputs: environment, this and the Decoders handle.
		/// </summary>
		static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the incoming handle to its managed Decoders peer, creating a
			// wrapper if none exists yet, without taking ownership of the handle.
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object,
			// separate from any handle the managed wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings));
			return __ret;
		}

		/// <summary>
		/// This overload takes only a Decoders object and returns a ClResult.
		/// </summary>
		[Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Get_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// This ID belongs to the one-argument signature. Using the two-argument ID here would
			// call the wrong Java overload.
			if (id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			// There is one slot, holding the Decoders handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The ClResult wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The settings object is kept alive across the call so its Java peer is not collected
			// while Java uses it.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This connector belongs to the two-argument Get_Decoders_Status overload, which takes
		/// Decoders plus ReaderProfile.
		/// </summary>
		static Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The delegate passes four handles. Settings and profile arrive in signature order after
		/// the environment and this.
		/// </summary>
		static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is converted in the same way as settings, without taking ownership of
			// the caller's handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The override is given both converted arguments, and its ClResult goes back to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// The JNI signature lists Decoders before ReaderProfile, and the argument slots below
		/// follow that order.
		/// </summary>
		[Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Get_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This ID is cached separately from the one-argument overload's ID, because JNI method
			// IDs are specific to each signature.
			if (id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Slot 0 holds settings and slot 1 holds readerProfile, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Dispatch follows the same exact-type check, with the non-virtual path looking the
			// method up on ThresholdClass by name and signature.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept reachable until the Java call has finished.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// This is the connector for the one-argument Get_NotificationParams overload.
		/// </summary>
		static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// The callback converts the NotificationParams handle and returns the override's ClResult
		/// to Java.
		/// </summary>
		static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle stays owned by the Java caller; only a managed peer is obtained.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings));
			return __ret;
		}

		/// <summary>
		/// This overload takes a NotificationParams object and returns a ClResult, like the decoder
		/// status getter.
		/// </summary>
		[Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Get_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// The ID is specific to the one-argument NotificationParams signature.
			if (id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The exact-type check avoids recursion when a managed subclass calls base.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The settings argument is kept alive across the JNI call.
			GC.KeepAlive (settings);
			return __ret;
		}

		/// <summary>
		/// This is the connector for the NotificationParams plus ReaderProfile overload.
		/// </summary>
		static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The callback takes four handles: environment, this, settings and readerProfile.
		/// </summary>
		static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to the managed override, and the result is returned as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// The JNI signature takes NotificationParams then ReaderProfile and returns a ClResult.
		/// </summary>
		[Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Get_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This method ID is cached separately from the one-argument NotificationParams
			// overload.
			if (id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The slot order must match the signature: settings first, then readerProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Both branches wrap the returned ClResult and take over its local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay reachable until Java has returned.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __ret;
		}

		/// <summary>
		/// This is the connector for Get_ReaderOutputConfiguration; its delegate takes one object
		/// argument.
		/// </summary>
		static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// The callback resolves the configuration handle and passes it to the managed override.
		/// </summary>
		static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The override's ClResult is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings));
			return __ret;
		}

		/// <summary>
		/// The method takes a ReaderOutputConfiguration and returns a ClResult.
		/// </summary>
		[Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Get_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// The method ID is resolved once per process on first call.
			if (id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			// There is one slot, holding the configuration's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Managed subclasses take the non-virtual path so that base calls reach the Java
			// implementation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The configuration object is kept alive until the Java call completes.
			GC.KeepAlive (settings);
			return __ret;
		}

	}
}
