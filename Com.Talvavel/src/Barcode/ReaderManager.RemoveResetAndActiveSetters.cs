/*
 * Exposes the Java ReaderManager operations for removing a formatting rule or profile, resetting
 * the reader, activating it, setting presentation mode and setting decoder status as overridable
 * managed methods, and carries calls both ways across JNI. Each managed method lazily looks up and
 * caches a Java method ID, marshals its arguments into a stack-allocated JValue array, and calls
 * Java with a virtual or non-virtual call depending on the runtime type. For the reverse
 * direction, each Get...Handler method, named in a Register attribute, builds and caches a
 * delegate to a static n_ callback. That callback unwraps the JNI handles, calls the managed
 * virtual method and converts any result back to a local JNI handle. Method IDs and delegates are
 * kept in static id_ and cb_ fields that are filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']"
	public partial class ReaderManager : global::Java.Lang.Object {

		/// <summary>
		/// Java-to-managed entry point for RemoveDataFormattingRuleV2, reached through the delegate
		/// that the matching Get...Handler method hands out. Its parameters follow JNI order: the
		/// environment pointer, the Java receiver, then the Java arguments in signature order.
		/// </summary>
		static IntPtr n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
		{
			// DoNotTransfer leaves the JVM's local reference with the JVM, so wrapping the
			// receiver does not free a handle the caller still owns.
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The handle itself is not deleted
			// here because it belongs to the calling frame.
			string ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ClResult back into a local reference that Java
			// can receive as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.RemoveDataFormattingRuleV2 (readerProfile, ruleName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='RemoveDataFormattingRuleV2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='java.lang.String']]"
		[Register ("RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, string ruleName)
		{
			// The method ID is resolved once against class_ref and cached in a static field, so
			// later calls skip the reflective lookup. The check against IntPtr.Zero is the only
			// sign that the lookup has not happened yet.
			if (id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The managed string becomes a Java local reference before the try block, so the
			// finally block can always release it.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			try {
				// Two slots on the stack, one per Java parameter, in the order of the signature:
				// index 0 is the ReaderProfile and index 1 is the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (native_ruleName);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// enough. A managed subclass takes the else branch instead. A virtual call from
				// there would dispatch back into the subclass override, and a base call from that
				// override would then recurse without end. CallNonvirtualObjectMethod on
				// ThresholdClass runs the Java base implementation directly. Note that its method
				// ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block below still runs after this return, so the profile stays
				// reachable and the string reference is freed whether the Java call returns or
				// throws.
				return __ret;
			} finally {
				// KeepAlive holds the managed profile wrapper until the JNI call has finished, so
				// the Java handle copied into __args cannot be collected during the call.
				global::System.GC.KeepAlive (readerProfile);
				// Frees the Java string created above. Without this, every call would leave a
				// local reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
		}

		/// <summary>
		/// The Register attribute on RemoveProfile names this method. The delegate it returns
		/// becomes the native implementation that Java calls when a managed subclass overrides
		/// RemoveProfile.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and then reused. Keeping it in a static field also
			// keeps it from being collected while Java still holds a pointer to it.
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback with one Java argument, so the delegate type is Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt;: environment, receiver, profile and returned handle.
		/// </summary>
		static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override in a subclass runs here. The
			// resulting ClResult is then handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is cached on first use in its own static field, separate from the
			// string-taking RemoveDataFormattingRuleV2.
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Unlike the string-taking method above, this method has no Java string to create, so
			// the finally block only has to keep the profile alive.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same threshold test as above. An exact type match makes a normal virtual call,
				// and a subclass forces the non-virtual call to the Java base method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps readerProfile alive until the JNI call has returned, because only its raw
				// handle sits in the JValue array.
				global::System.GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler for the parameterless ResetReaderToDefault overload. Its delegate type
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; carries only the environment and receiver and returns
		/// a handle.
		/// </summary>
		static Delegate GetResetReaderToDefaultHandler ()
		{
			if (cb_ResetReaderToDefault == null)
				cb_ResetReaderToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetReaderToDefault);
			return cb_ResetReaderToDefault;
		}

		/// <summary>
		/// Receives no Java arguments, so only the receiver needs to be unwrapped before the
		/// managed call.
		/// </summary>
		static IntPtr n_ResetReaderToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='ResetReaderToDefault' and count(parameter)=0]"
		[Register ("ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefaultHandler")]
		public virtual global::Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault ()
		{
			// Uses its own cached ID field. The two ResetReaderToDefault overloads share a name
			// but have different JNI signatures, so each needs a separate method ID.
			if (id_ResetReaderToDefault == IntPtr.Zero)
				id_ResetReaderToDefault = JNIEnv.GetMethodID (class_ref, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;");
			try {

				// With no arguments, this overload calls the no-args JNI form and allocates no
				// JValue array. The returned local reference is taken over by GetObject through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_ResetReaderToDefault), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the ResetReaderToDefault overload that takes a profile. It is told apart
		/// from the parameterless one by the mangled signature in its name.
		/// </summary>
		static Delegate GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps both the receiver and the profile without taking ownership of either handle,
		/// then forwards them to the profile overload.
		/// </summary>
		static IntPtr n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks ResetReaderToDefault(ReaderProfile) here because a profile
			// argument is passed.
			return JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault (readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='ResetReaderToDefault' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Caches the method ID of the "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)"
			// overload in its own field.
			if (id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The virtual path is taken for the exact bound type, and the non-virtual path for
				// managed subclasses, as in the other wrappers.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the profile's managed peer alive until the Java call has finished.
				global::System.GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler for SetActive(boolean). The Z in the name and signature is the JNI code for
		/// boolean, so the delegate takes a managed bool parameter.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled as a bool, so only the receiver needs unwrapping.
		/// </summary>
		static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed one-argument SetActive and returns its ClResult to Java as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive)
		{
			// Caches the ID for the "(Z)" signature, which differs from the two-argument SetActive
			// below.
			if (id_SetActive_Z == IntPtr.Zero)
				id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool JValue fills the single boolean slot. Because this is a value and not a
				// Java object, nothing has to be kept alive afterwards.
				__args [0] = new JValue (bActive);
				// The result is returned straight from each branch. The empty finally block has
				// nothing to release, because no local references were created.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the two-argument SetActive. Its delegate type has five type arguments:
		/// environment, receiver, bool, profile handle and returned handle.
		/// </summary>
		static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameter order mirrors the signature "(ZLcom/...ReaderProfile;)": the boolean comes
		/// first, then the profile.
		/// </summary>
		static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed two-argument overload.
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetActive' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The cached ID for this signature is separate from the one-argument SetActive.
			if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 holds the boolean and slot 1 holds the profile handle, matching the
				// Z-then-object order of the JNI signature. Swapping them would pass arguments of
				// the wrong type to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (bActive);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The threshold test chooses a virtual call for the bound type and a non-virtual
				// base call for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the profile is a Java object in the arguments, so it is the only value that
				// needs KeepAlive.
				global::System.GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler for SetPresentationModeUerInterface. The Java method returns void, so the
		/// delegate is an Action and not a Func.
		/// </summary>
		static Delegate GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler ()
		{
			if (cb_SetPresentationModeUerInterface_ZLjava_lang_String_ == null)
				cb_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetPresentationModeUerInterface_ZLjava_lang_String_);
			return cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
		}

		/// <summary>
		/// A void callback: nothing is returned to Java, so no ToLocalJniHandle conversion follows
		/// the managed call.
		/// </summary>
		static void n_SetPresentationModeUerInterface_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_verifyCode)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form without deleting the caller's local
			// reference.
			string verifyCode = JNIEnv.GetString (native_verifyCode, JniHandleOwnership.DoNotTransfer);
			__this.SetPresentationModeUerInterface (enable, verifyCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetPresentationModeUerInterface' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetPresentationModeUerInterface (bool enable, string verifyCode)
		{
			// The signature ends in V, so the Java method returns void. The cached ID is used with
			// CallVoidMethod below.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// Creates a Java local reference for the string ahead of the try block, so the finally
			// block can release it on every path.
			IntPtr native_verifyCode = JNIEnv.NewString (verifyCode);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (enable);
				__args [1] = new JValue (native_verifyCode);
				// No result needs converting, so each branch only makes the call. A managed
				// subclass still goes through the non-virtual base call to avoid re-entering its
				// own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Releases the string's local reference after the Java call, including when that
				// call throws.
				JNIEnv.DeleteLocalRef (native_verifyCode);
			}
		}

		/// <summary>
		/// Handler for SetReaderCallback, which takes a ReaderCallback and returns void. It is
		/// built as an Action delegate over three pointers.
		/// </summary>
		static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
		{
			if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
				cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
			return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		}

		/// <summary>
		/// Void callback: unwraps the receiver and the callback object, then forwards them.
		/// </summary>
		static void n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback object is wrapped as the managed IReaderCallback interface,
			// without taking ownership of its handle.
			global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderCallback (readerCallback);
		}

		/// <summary>
		/// Handler for the one-argument Set_Decoders_Status, which takes a Decoders object and
		/// returns a ClResult.
		/// </summary>
		static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Unwraps the receiver and the Decoders argument and passes the managed result back as a
		/// local handle.
		/// </summary>
		static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the one-argument Set_Decoders_Status here.
			return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// Caches the ID for the Decoders-only signature. The profile overload has a different
			// signature and its own cached field.
			if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Decoders wrapper is converted to its Java handle for the single argument
				// slot.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule: a virtual call for the bound type, and a non-virtual call on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Decoders wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Handler for the Set_Decoders_Status overload that takes both a Decoders object and a
		/// ReaderProfile. Its delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt;
		/// covers environment, receiver, both arguments and the returned handle.
		/// </summary>
		static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Arguments arrive in signature order, Decoders first and then ReaderProfile. Both are
		/// unwrapped without taking ownership.
		/// </summary>
		static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument Set_Decoders_Status and returns its result to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (settings, readerProfile));
		}

	}
}
