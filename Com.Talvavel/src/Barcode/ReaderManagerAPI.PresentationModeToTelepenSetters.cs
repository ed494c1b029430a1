/*
 * Binds a set of Java configuration calls on the barcode reader manager (presentation mode, QR
 * code, reader callback, software trigger, symbology switch and Telepen) so C# code can call them,
 * and so Java can call back into managed overrides. Each public virtual method caches its JNI
 * method ID, packs its arguments into a stack-allocated JValue array, and calls Java through
 * JNIEnv. The call is virtual when the object's runtime type is exactly ThresholdType, and
 * non-virtual against ThresholdClass otherwise, so a managed subclass calling the base method
 * reaches the Java implementation instead of looping back into its own override. In the other
 * direction, the handler named in each Register attribute hands the runtime a cached delegate to
 * an n_ method, which wraps the incoming JNI handles as managed objects and forwards to the
 * virtual method. Method IDs and delegates live in static fields that are filled lazily on first
 * use and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// The Register attribute maps this method to the Java method of the same name with JNI
		/// signature (boolean, String) returning void; the third string names the handler the
		/// runtime uses to route Java calls back to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
		public unsafe virtual void SetPresentationModeUerInterface (bool enable, string? verifyCode)
		{
			// A zero ID means the lookup has not run yet; the ID found on first use is cached in
			// the static field, and a second thread doing the same lookup at the same moment just
			// stores the same value again.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// The managed string becomes a Java string through a new JNI local reference, which
			// this method owns and must release itself.
			IntPtr native_verifyCode = JNIEnv.NewString (verifyCode);
			try {
				// Two slots, filled in the same order as the signature: the boolean at index 0 and
				// the string reference at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (enable);
				__args [1] = new JValue (native_verifyCode);
				// An exact type match means no managed subclass is involved, so normal virtual
				// dispatch through the cached ID is correct; any subclass takes the non-virtual
				// path to the ThresholdClass implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Freeing the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not fill the thread's limited local reference
				// table.
				JNIEnv.DeleteLocalRef (native_verifyCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the runtime registers as the native implementation for Java calls to
		/// the one-argument SetQRCode, creating it once and reusing the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// The Func shape is (JNI env, this handle, settings handle) returning a result handle,
			// and it must match the n_ method exactly for the cast to compile.
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Entry point when Java invokes SetQRCode(QRCode) on an object backed by a managed
		/// subclass; it turns raw handles into wrappers and dispatches to the virtual method, so
		/// the override runs.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller; the
			// null-forgiving operator reflects that a call on an instance always has a this
			// object.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null settings handle gives a null settings wrapper, which is passed straight
			// through to the managed method.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetQRCode (settings);
			// The managed result is turned back into a fresh local reference that Java receives as
			// the return value of the native method.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the one-argument handler, for the SetQRCode overload that also
		/// takes a ReaderProfile.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The two argument handles arrive in signature order, settings and then readerProfile, and
		/// each is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrappers may be null and are forwarded unchanged; any check on them is left to
			// the overriding method.
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetQRCode (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java SetQRCode(QRCode) returning ClResult, with the handler above used for
		/// callbacks into overrides.
		/// </summary>
		[global::Android.Runtime.Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings)
		{
			// The method ID is cached separately from the two-argument overload because the JNI
			// signature differs, so each overload needs its own lookup.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's Java reference, so the Java method receives the
				// same object the settings wrapper refers to.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				// In both branches TransferLocalRef lets the returned ClResult wrapper take over
				// the local reference from the call, so it is not released separately here.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeping settings alive until the call returns stops the garbage collector from
				// collecting the wrapper, and releasing its Java reference, while Java is still
				// using it.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Binds to Java SetQRCode(QRCode, ReaderProfile) returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Looked up by the two-parameter signature, so it resolves the profile-taking overload
			// and not the single-argument one.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots in signature order: settings at index 0, readerProfile at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Both arguments must stay reachable for the whole Java call, so each gets its own
				// KeepAlive in finally.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java calls to SetReaderCallback on managed
		/// subclasses.
		/// </summary>
		static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
		{
			if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
				cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
			return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		}

		/// <summary>
		/// Receives Java's call with the callback object as a raw handle and forwards it to the
		/// virtual SetReaderCallback.
		/// </summary>
		static IntPtr n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the IReaderCallback interface type, so the override
			// receives an object it can call through that interface.
			global::Com.Talvavel.Barcodebase.IReaderCallback? readerCallback = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetReaderCallback (readerCallback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java SetReaderCallback(ReaderCallback) returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetReaderCallback (global::Com.Talvavel.Barcodebase.IReaderCallback? readerCallback)
		{
			if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
				id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback is passed as a Java reference, so Java holds and calls the same
				// object the caller supplied.
				__args [0] = new JValue (readerCallback);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the callback wrapper reachable until the call has returned.
				GC.KeepAlive (readerCallback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is an Action because the Java method returns void: (JNI env, this
		/// handle, boolean) with no result.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI boolean, so it needs no unwrapping
		/// before the call.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoftwareTriggerBool (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java SetSoftwareTriggerBool(boolean) returning void.
		/// </summary>
		[global::Android.Runtime.Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public unsafe virtual void SetSoftwareTriggerBool (bool value)
		{
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A plain boolean needs no Java reference, so there is nothing to release
				// afterwards.
				__args [0] = new JValue (value);
				// The finally block is empty because a boolean argument holds no wrapper to keep
				// alive and no local reference to delete.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetSoftwareTriggerBool_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that routes Java calls to SetSymbologySwitch(Decoders)
		/// into managed overrides.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Wraps the this handle and the Decoders handle, then forwards to the virtual
		/// single-argument SetSymbologySwitch.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings parameter here is a Decoders object from the decoder package, not a
			// decoderparams type like the other setters.
			global::Com.Talvavel.Barcode.Decoder.Decoders? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetSymbologySwitch (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the SetSymbologySwitch overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Same unwrapping as the one-argument version, with the profile handle wrapped as a third
		/// step.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoder.Decoders? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetSymbologySwitch (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java SetSymbologySwitch(Decoders) returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders? settings)
		{
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Decoders wrapper is passed by its Java reference at index 0.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				// The exact-type check picks virtual dispatch for the bound class itself and the
				// non-virtual base call for subclasses, as in the other methods.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the Decoders wrapper alive across the Java call.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Binds to Java SetSymbologySwitch(Decoders, ReaderProfile) returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots: the Decoders reference first, then the ReaderProfile reference,
				// matching the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Each argument is kept alive on its own because either could otherwise become
				// unreachable before the Java call finishes.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for Java calls to SetTelepen(Telepen) on managed
		/// subclasses.
		/// </summary>
		static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Wraps the Telepen settings handle without taking ownership and forwards it to the
		/// virtual SetTelepen.
		/// </summary>
		static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetTelepen (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument Telepen handler; it stays null until the runtime
		/// first asks for that handler.
		/// </summary>
		static Delegate? cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Fills the field above on first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards Java's two-argument SetTelepen call, wrapping settings and readerProfile in
		/// signature order before dispatching to the managed overload.
		/// </summary>
		static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult? __ret = __this.SetTelepen (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java SetTelepen(Telepen) returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult? SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen? settings)
		{
			// The single-argument Telepen method ID is cached on first call like the others.
			if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Telepen wrapper is passed by its Java reference as the only argument.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult? __retval;
				// A subclass instance goes through ThresholdClass non-virtually; the method ID for
				// that path is looked up on every such call instead of being cached.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the Telepen wrapper reachable until Java has returned.
				GC.KeepAlive (settings);
			}
		}

	}
}
