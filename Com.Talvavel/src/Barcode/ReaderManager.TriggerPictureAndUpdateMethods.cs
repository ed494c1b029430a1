/*
 * Exposes a set of Java barcode-reader operations on ReaderManager to managed code through JNI,
 * and lets Java call back into managed overrides of those operations. Each operation has three
 * parts. A public virtual method marshals its arguments into JValue slots and calls the Java
 * method through a cached method ID. A static n_ callback turns raw JNI handles back into managed
 * objects and calls that virtual method. A Get...Handler method builds the callback delegate once
 * and caches it in a cb_ field for the Register attribute to find. The class-level class_ref,
 * ThresholdType and ThresholdClass values are shared by every method, and each method keeps its
 * own lazily filled id_ field.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManager : global::Java.Lang.Object {

		/// <summary>
		/// Entry point for Java calling the one-argument Set_UserPreferences on a managed peer. It
		/// wraps both incoming handles with DoNotTransfer because those local references belong to
		/// the calling Java frame, and the managed wrappers must not release them.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Resolves the Java receiver to its managed ReaderManager peer, so that a managed
			// subclass override of Set_UserPreferences is the one that runs.
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ClResult back to Java as a fresh JNI local reference, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings));
		}

		/// <summary>
		/// Binds this method to the Java method with the same name and JNI signature, taking one
		/// UserPreference and returning ClResult. The third string names the handler getter the
		/// runtime uses when the method is overridden in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			// Looks up the Java method ID once and caches it; IntPtr.Zero means it has not been
			// fetched yet. If two threads race here, both store the same ID for the same class and
			// signature, so the repeat is harmless.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One stack-allocated JValue slot per Java parameter, in signature order. The
				// buffer stays valid until this method returns, which covers the JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass the call is made non-virtually against
				// ThresholdClass instead, so the Java base implementation runs. A virtual call
				// there could route back through the registered override into this same method and
				// recurse.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of settings sits in __args, so nothing else keeps the
				// managed wrapper reachable during the call. KeepAlive stops it from being
				// collected, and its Java reference released, before the call finishes.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Supplies the runtime with the JNI callback delegate for the two-argument
		/// Set_UserPreferences. It is created on first request and then reused from the cb_ field,
		/// so every registration gets the same delegate instance.
		/// </summary>
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func shape is jnienv, receiver, settings, readerProfile and an IntPtr result. It
			// has to match the n_ method below and the JNI signature in the Register attribute.
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The delegate is kept in a static field so it stays reachable for as long as Java may
			// call through it.
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for the overload that also takes a ReaderProfile. Its parameters
		/// arrive in the Java order: settings first, then readerProfile.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-argument overload, then converts its ClResult into a
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings, readerProfile));
		}

		/// <summary>
		/// This is an overload of Set_UserPreferences. Java tells it apart from the one-argument
		/// form only by the JNI descriptor, so the descriptor text here must stay identical to the
		/// GetMethodID strings below.
		/// </summary>
		[global::Android.Runtime.Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Uses its own cached ID field, separate from the one-argument overload's, because
			// method IDs are tied to a specific signature.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled as settings then readerProfile to match the descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Same exact-type check as above, choosing between virtual dispatch and a
				// non-virtual call to the Java base method for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until after the call, since the Java side holds
				// only the raw handles copied into __args.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler getter for the parameterless, void SoftScanTrigger, so it wraps an Action rather
		/// than a Func.
		/// </summary>
		static Delegate GetSoftScanTriggerHandler ()
		{
			if (cb_SoftScanTrigger == null)
				cb_SoftScanTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftScanTrigger);
			return cb_SoftScanTrigger;
		}

		/// <summary>
		/// Called by Java with only the environment and receiver. It resolves the managed peer and
		/// runs its SoftScanTrigger, which may be a managed override.
		/// </summary>
		static void n_SoftScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftScanTrigger ();
		}

		/// <summary>
		/// The "()V" descriptor means no parameters and no return value, so neither argument
		/// marshaling nor result conversion is needed.
		/// </summary>
		[global::Android.Runtime.Register ("SoftScanTrigger", "()V", "GetSoftScanTriggerHandler")]
		public virtual unsafe void SoftScanTrigger ()
		{
			// Lazy, once-only lookup of the method ID, following the same pattern as the other
			// methods.
			if (id_SoftScanTrigger == IntPtr.Zero)
				id_SoftScanTrigger = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "()V");
			try {
				// With no arguments there is no JValue buffer, and the finally block has nothing
				// to keep alive or release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SoftScanTrigger);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for SoftwareTriggerAndGetDataFromKeyboardEmulation, a parameterless void
		/// callback that has the same shape as SoftScanTrigger's.
		/// </summary>
		static Delegate GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler ()
		{
			if (cb_SoftwareTriggerAndGetDataFromKeyboardEmulation == null)
				cb_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftwareTriggerAndGetDataFromKeyboardEmulation);
			return cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		}

		/// <summary>
		/// Resolves the receiver's managed peer without taking ownership of its handle, then
		/// invokes the virtual method.
		/// </summary>
		static void n_SoftwareTriggerAndGetDataFromKeyboardEmulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareTriggerAndGetDataFromKeyboardEmulation ();
		}

		/// <summary>
		/// Void and parameterless, per the "()V" descriptor. Any result of the Java work is not
		/// returned through this call.
		/// </summary>
		[global::Android.Runtime.Register ("SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V", "GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler")]
		public virtual unsafe void SoftwareTriggerAndGetDataFromKeyboardEmulation ()
		{
			// Caches the method ID on first use, just as the other methods do.
			if (id_SoftwareTriggerAndGetDataFromKeyboardEmulation == IntPtr.Zero)
				id_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNIEnv.GetMethodID (class_ref, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V");
			try {
				// Exact-type callers get virtual dispatch. Subclasses call the Java base method
				// non-virtually, looking the ID up on ThresholdClass on every call rather than
				// caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SoftwareTriggerAndGetDataFromKeyboardEmulation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for TakePicture. The two bool delegate parameters line up with the two Z
		/// (boolean) entries in the JNI signature.
		/// </summary>
		static Delegate GetTakePicture_Ljava_lang_String_ZZHandler ()
		{
			if (cb_TakePicture_Ljava_lang_String_ZZ == null)
				cb_TakePicture_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_TakePicture_Ljava_lang_String_ZZ);
			return cb_TakePicture_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Java-to-managed bridge for TakePicture. The string arrives as a jstring handle, while
		/// the two flags arrive directly as booleans.
		/// </summary>
		static IntPtr n_TakePicture_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_FileName, bool bEnableIllumination, bool bEnableAimingPattern)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string FileName = JNIEnv.GetString (native_FileName, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the possibly overridden TakePicture goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.TakePicture (FileName, bEnableIllumination, bEnableAimingPattern));
		}

		/// <summary>
		/// Descriptor "(Ljava/lang/String;ZZ)": a file name string, then the illumination flag,
		/// then the aiming-pattern flag, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult TakePicture (string FileName, bool bEnableIllumination, bool bEnableAimingPattern)
		{
			// Caches the method ID once per process.
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a Java string local reference from FileName. Unlike the object parameters
			// elsewhere, this reference is created here, so this method owns it and must delete
			// it.
			IntPtr native_FileName = JNIEnv.NewString (FileName);
			try {
				// Three slots, filled in descriptor order. Swapping the two bool lines would
				// silently exchange the illumination and aiming-pattern settings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_FileName);
				__args [1] = new JValue (bEnableIllumination);
				__args [2] = new JValue (bEnableAimingPattern);
				// Chooses virtual or non-virtual dispatch exactly as the other object-returning
				// methods do.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_TakePicture_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even when the call throws, so repeated TakePicture
				// calls do not pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_FileName);
			}
		}

		/// <summary>
		/// Handler getter for UpdateDataFormattingRule. It uses the same two-object-argument Func
		/// shape as the two-argument Set_UserPreferences.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Note the order: readerProfile comes first and the rule second, the reverse of the
		/// two-argument Set_UserPreferences.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The second handle is wrapped as a DataFormattingRule, matching the type named in the
			// descriptor.
			global::Com.Talvavel.Barcode.DataFormattingRule settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual UpdateDataFormattingRule and returns its ClResult to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRule (readerProfile, settings));
		}

		/// <summary>
		/// Takes a ReaderProfile and a DataFormattingRule and returns ClResult. The descriptor
		/// here, in the handler name and in both GetMethodID calls must all agree.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRule settings)
		{
			// Separate cached method ID for this signature.
			if (id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The slots follow the Java parameter order, profile then rule, not the order used
				// by the Set_UserPreferences overload.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				// A managed subclass reaches the Java base implementation through
				// CallNonvirtualObjectMethod. Exact instances use a normal virtual call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, because
				// only their handles were passed.
				global::System.GC.KeepAlive (readerProfile);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Handler getter for UpdateDataFormattingRuleV2. It has the same callback shape as
		/// UpdateDataFormattingRule, but a distinct Java name and descriptor.
		/// </summary>
		static Delegate GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Bridge for the V2 rule update. The second handle is wrapped as DataFormattingRuleV2
		/// rather than DataFormattingRule.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual V2 method and converts its result into a local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRuleV2 (readerProfile, settings));
		}

		/// <summary>
		/// The descriptor names DataFormattingRuleV2, so it resolves to a different Java method
		/// from UpdateDataFormattingRule even though the argument order is the same.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings)
		{
			// V2 keeps its own cached ID. Sharing the non-V2 field would make these calls reach
			// the wrong Java method.
			if (id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Profile first, then the V2 rule, in the order the descriptor requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				// The same exact-type test picks virtual dispatch or a non-virtual call to the
				// Java base method.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable through the end of the JNI call.
				global::System.GC.KeepAlive (readerProfile);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Handler getter for UpdateProfile. Its Func shape is jnienv, receiver, one profile and an
		/// IntPtr result.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridge for UpdateProfile that resolves the receiver and profile wrappers without taking
		/// ownership of the caller's references.
		/// </summary>
		static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual UpdateProfile and returns its ClResult to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateProfile (readerProfile));
		}

		/// <summary>
		/// Takes a single ReaderProfile and returns ClResult, following the same one-argument
		/// pattern as Set_UserPreferences.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is fetched on the first call and reused afterwards.
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot holds the profile handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				// Virtual call for exact instances, non-virtual call against ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the profile wrapper from being collected while its handle is still in
				// use by the Java call.
				global::System.GC.KeepAlive (readerProfile);
			}
		}

	}
}
