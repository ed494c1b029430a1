/*
 * Exposes a Java barcode reader manager's methods to managed code, and lets Java calls reach
 * managed overrides of them. Each method has two paths. On the outbound path, the public virtual
 * method resolves a JNI method ID once and caches it, packs its arguments into a stack-allocated
 * JValue array, calls into Java and wraps any ClResult that comes back. On the inbound path, Java
 * reaches a static n_ callback through a delegate that the matching Get…Handler method builds once
 * and caches; the callback finds the managed peer and calls the virtual method. The id_ and cb_
 * fields, class_ref, ThresholdType and ThresholdClass are static state shared by every method
 * here.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='TakePicture' and count(parameter)=3 and parameter[1]/@type='java.lang.String' and parameter[2]/@type='boolean' and parameter[3]/@type='boolean']"
		[Register ("TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult TakePicture (string FileName, bool bEnableIllumination, bool bEnableAimingPattern)
		{
			// The method ID is looked up once from class_ref and then reused from the static
			// field. If two threads pass this check at the same moment, both store the same ID, so
			// the race does no harm. The signature means one String, two booleans and a ClResult
			// result, and it must match the Java method exactly or the lookup fails.
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// The managed string is copied into a new Java string whose local reference belongs to
			// this method. That is why it is released in the finally block, whether the call
			// succeeds or throws.
			IntPtr native_FileName = JNIEnv.NewString (FileName);
			try {
				// stackalloc keeps the arguments on the stack for the call with no heap
				// allocation. Their order must follow the signature: file name, illumination flag,
				// aiming flag.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_FileName);
				__args [1] = new JValue (bEnableIllumination);
				__args [2] = new JValue (bEnableAimingPattern);
			// Declared outside the branches so that either call style below can assign it before
			// the single return.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// When the object is exactly this binding type, an ordinary virtual call dispatches to
			// the Java method. For a managed subclass, the nonvirtual call on ThresholdClass runs
			// the Java base implementation directly. A virtual call there would reach the
			// subclass's Java peer and be routed back into the managed override, looping. The
			// method ID in that branch is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_TakePicture_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef hands the returned local reference to the ClResult wrapper, so no
			// code here deletes it.
			return __ret;
		} finally {
					// Releasing the string reference here stops repeated calls from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_FileName);
		}
		}

		/// <summary>
		/// Java finds this handler by the name given in the Register attribute on
		/// UpdateDataFormattingRule. The delegate is built only on the first request and is kept in
		/// a static field so it stays reachable while native code holds it. Its Func shape is
		/// environment, this, two object arguments and an object result.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. DoNotTransfer wraps handles that the Java
		/// caller still owns without taking ownership, so none of them are deleted when the
		/// wrappers are done.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which is returned to Java as the
			// method's value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRule (readerProfile, settings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='UpdateDataFormattingRule' and count(parameter)=2 and parameter[1]/@type='com.talvavel.barcode.decoderparams.ReaderProfile' and parameter[2]/@type='com.talvavel.barcode.DataFormattingRule']"
		[Register ("UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRule settings)
		{
			// Same cache-once lookup as in TakePicture. The signature takes a ReaderProfile and a
			// DataFormattingRule and returns ClResult.
			if (id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The two wrappers are passed by their JNI handles, in signature order: profile
				// first, then rule.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same split as in TakePicture: a virtual call for the exact binding type, and a
			// nonvirtual call to the Java base for managed subclasses, so an override is not
			// re-entered.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// GC.KeepAlive holds both managed wrappers until the Java call has returned.
				// Without it, the collector could finalize them and release their handles while
				// Java is still reading the arguments.
				GC.KeepAlive (readerProfile);
				GC.KeepAlive (settings);
			// No local reference was created for the arguments, so the finally block has nothing
			// to release.
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Same cached-delegate scheme as the handler for UpdateDataFormattingRule. Its Func shape
		/// is identical because the Java method takes and returns the same number of objects.
		/// </summary>
		static Delegate GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Differs from the earlier callback only in wrapping the second handle as
		/// DataFormattingRuleV2, which matches the V2 signature.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRuleV2 (readerProfile, settings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='UpdateDataFormattingRuleV2' and count(parameter)=2 and parameter[1]/@type='com.talvavel.barcode.decoderparams.ReaderProfile' and parameter[2]/@type='com.talvavel.barcode.DataFormattingRuleV2']"
		[Register ("UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings)
		{
			// Cached separately from the non-V2 ID because the JNI signature differs in its second
			// parameter type, so the two resolve to different Java methods.
			if (id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Uses the same dispatch choice as the other methods, with the V2 signature repeated
			// for the uncached subclass lookup.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the profile and V2 rule wrappers alive across the Java call, as in
				// UpdateDataFormattingRule.
				GC.KeepAlive (readerProfile);
				GC.KeepAlive (settings);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// The delegate takes one fewer IntPtr than the rule handlers because UpdateProfile has a
		/// single object parameter.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the Java this and the profile handle without taking ownership, then forwards to
		/// the virtual UpdateProfile so a managed override can run.
		/// </summary>
		static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Whatever ClResult the managed call produces is handed back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateProfile (readerProfile));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='UpdateProfile' and count(parameter)=1 and parameter[1]/@type='com.talvavel.barcode.decoderparams.ReaderProfile']"
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cache-once ID lookup for the one-argument signature, which takes a ReaderProfile and
			// returns ClResult.
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A one-slot array for the single profile argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A virtual call for the exact binding type, and a nonvirtual call to the Java base
			// for subclasses, as above.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the profile wrapper alive until Java has finished with its handle.
				GC.KeepAlive (readerProfile);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Action rather than Func, because the Java method returns void. It takes only the
		/// environment and this pointers since there are no arguments.
		/// </summary>
		static Delegate GetBindBReaderServiceHandler ()
		{
			if (cb_bindBReaderService == null)
				cb_bindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindBReaderService);
			return cb_bindBReaderService;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and runs BindBReaderService, which may be a
		/// managed override.
		/// </summary>
		static void n_BindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindBReaderService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='bindBReaderService' and count(parameter)=0]"
		[Register ("bindBReaderService", "()V", "GetBindBReaderServiceHandler")]
		public virtual unsafe void BindBReaderService ()
		{
			// The Java name is lowercase bindBReaderService while the managed name is capitalised.
			// The lookup must use the Java spelling and the "()V" signature, meaning no arguments
			// and no result.
			if (id_bindBReaderService == IntPtr.Zero)
				id_bindBReaderService = JNIEnv.GetMethodID (class_ref, "bindBReaderService", "()V");
			try {
			// With no arguments, the Java method is called without a JValue array, and nothing
			// needs to be kept alive or released.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindBReaderService);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindBReaderService", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the void, argument-free delegate that Java uses to reach the
		/// managed Deinit.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Forwards a Java call of deinit to the managed Deinit, so subclasses can intercept it.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='deinit' and count(parameter)=0]"
		[Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual unsafe void Deinit ()
		{
			// Looked up under the Java name deinit with signature "()V".
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			try {
			// Dispatch follows the same rule as the other void methods: virtual for the exact
			// type, and the Java base through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deinit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Same cached delegate pattern as the bind handler, for unbindBReaderService.
		/// </summary>
		static Delegate GetUnbindBReaderServiceHandler ()
		{
			if (cb_unbindBReaderService == null)
				cb_unbindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindBReaderService);
			return cb_unbindBReaderService;
		}

		/// <summary>
		/// Forwards a Java call of unbindBReaderService to the managed virtual method, without
		/// taking ownership of the this handle.
		/// </summary>
		static void n_UnbindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindBReaderService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='unbindBReaderService' and count(parameter)=0]"
		[Register ("unbindBReaderService", "()V", "GetUnbindBReaderServiceHandler")]
		public virtual unsafe void UnbindBReaderService ()
		{
			// Looked up under the lowercase Java name unbindBReaderService with the "()V"
			// signature.
			if (id_unbindBReaderService == IntPtr.Zero)
				id_unbindBReaderService = JNIEnv.GetMethodID (class_ref, "unbindBReaderService", "()V");
			try {
			// Uses the same two-branch dispatch as BindBReaderService. The subclass branch looks
			// up its method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unbindBReaderService);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindBReaderService", "()V"));
			} finally {
			}
		}

	}
}
