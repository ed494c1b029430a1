/*
 * Exposes setters for the Chinese2Of5, Cip39, Codabar and Code11 decoder settings on
 * ReaderManagerAPI as managed methods that forward to the Java methods of the same name through
 * JNI. Each setter has a one-argument form and a form that also takes a ReaderProfile. A managed
 * setter looks up and caches its Java method ID, packs its arguments into a stack-allocated JValue
 * array, calls Java and wraps the returned local reference as a ClResult. Each static
 * Get...Handler builds and caches a delegate to an n_ callback, the connector its overload's
 * Register attribute names. That callback turns raw handles into managed objects, calls the
 * virtual setter and returns its result as a local JNI handle. The id_ and cb_ static fields are
 * shared by all instances and filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
		{
			// The method ID is resolved against class_ref once and kept in a static field, with
			// IntPtr.Zero meaning it has not been looked up yet. The signature string must match
			// the Java declaration exactly, return type included, or the lookup fails.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc places the argument array on the stack for the length of this call,
				// so nothing is heap-allocated. Its length, 1 here, must equal the number of Java
				// parameters in the signature.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the JNI handle of settings, not a copy of the object. That is
				// why the managed wrapper has to stay reachable until the call returns.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, the call goes nonvirtually to ThresholdClass, so
				// it reaches the Java implementation instead of looping back into the subclass
				// override through its Java peer. That branch looks the method ID up again on
				// every call instead of using the cached one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to the ClResult wrapper, so
				// it is not left dangling in the current JNI frame.
				return __ret;
			} finally {
				// After the JValue is built, settings is referenced only through its raw handle.
				// KeepAlive keeps the managed wrapper reachable until the JNI call has returned,
				// so the collector cannot finalize it and release its Java object mid-call.
				// Placing it in finally makes this hold even when the Java call throws.
				GC.KeepAlive (settings);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshaling delegate for the two-argument SetChinese2Of5 overload. The
		/// Func has five IntPtr type arguments: the JNIEnv pointer, this, settings, readerProfile,
		/// and the returned handle.
		/// </summary>
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is stored in a static field so that repeated registration returns the
			// same instance. The static reference also keeps it reachable while native code holds
			// a pointer to it.
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later calls skip creation and return the cached delegate.
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this entry point for the two-argument SetChinese2Of5 when the object is a
		/// managed subclass. Every argument arrives as a raw JNI handle that is valid only for the
		/// duration of this call.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the caller's JNI frame.
			// Taking ownership would delete references that Java is still using.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parameters are wrapped the same way. The wrappers only borrow the handles for
			// the length of the callback.
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so that the subclass override runs.
			// ToLocalJniHandle produces a fresh local reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle( __this.SetChinese2Of5 (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetChinese2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload uses its own cached ID, separate from the one-argument form, because
			// its JNI signature has the extra ReaderProfile parameter.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots are needed here. Their order, settings then readerProfile, must follow
				// the parameter order in the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The same exact-type test decides between virtual and nonvirtual dispatch for the
				// two-argument call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arguments are passed only as handles, so each one needs its own KeepAlive.
				GC.KeepAlive (settings);
				// Dropping either KeepAlive would let that wrapper be collected while Java may
				// still be reading it.
				GC.KeepAlive (readerProfile);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the one-argument SetCip39. Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; has four type arguments: the environment, this, settings, and the returned
		/// handle.
		/// </summary>
		static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			// A null field means the delegate has not been built yet. The check is not
			// synchronized, so two threads racing here could each create one, and the last write
			// wins.
			if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// This callback receives no ReaderProfile, so it can only reach the one-argument SetCip39
		/// overload.
		/// </summary>
		static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The instance is resolved from native__this using the jnienv overload of GetObject.
			// The argument objects are resolved without it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ClResult returned by the managed call is converted back into a handle. Java owns
			// that local reference after return.
			return JNIEnv.ToLocalJniHandle( __this.SetCip39 (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings)
		{
			// The Cip39 ID is cached in a field of its own. A wrong descriptor here would fail
			// only on the first call, not at load time.
			if (id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One argument means one JValue slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass of ReaderManagerAPI takes the else branch, so a base call
				// from its override still reaches the Java code.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is wrapped before leaving the try, so KeepAlive in finally still runs
				// after the call has finished.
				return __ret;
			} finally {
				// This keeps the Cip39 settings wrapper alive across the JNI call.
				GC.KeepAlive (settings);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetCip39 with a ReaderProfile. It has five IntPtr type
		/// arguments because there is one more parameter than in the single-argument form.
		/// </summary>
		static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created at most once per field under normal single-threaded
			// registration.
			if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts three incoming handles before dispatching. native__this becomes the managed
		/// instance, and the other two become the parameter objects.
		/// </summary>
		static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The managed peer of the Java object is looked up rather than constructed, so an
			// override on that instance is what runs.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// readerProfile is wrapped with DoNotTransfer like settings, because both references
			// stay owned by Java.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument virtual SetCip39 is the one invoked. The one-argument override is
			// not involved.
			return JNIEnv.ToLocalJniHandle( __this.SetCip39 (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCip39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor lists Cip39 then ReaderProfile. That order has to match the Java
			// method and the args array below.
			if (id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots here: index 0 holds settings and index 1 holds readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// This exact-type check is repeated in every setter. Without the nonvirtual path,
				// a subclass override calling its base would recurse through Java back into
				// itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Any Java exception raised by the call propagates from the call above, after
				// finally has run.
				return __ret;
			} finally {
				// This keeps the Cip39 settings wrapper alive until the JNI call returns.
				GC.KeepAlive (settings);
				// This keeps the ReaderProfile wrapper alive for the same duration as settings.
				GC.KeepAlive (readerProfile);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the one-argument SetCodabar. Its Func shape, with four type
		/// arguments, is the same as the other one-argument connectors.
		/// </summary>
		static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			// The Codabar delegate is cached separately from the Cip39 one. Each overload gets its
			// own field because each targets a different n_ method.
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Java invokes this for SetCodabar(Codabar) on managed subclasses.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped as a managed Codabar object without taking ownership
			// of the reference.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Returns a new local handle for whatever ClResult the managed setter produced.
			return JNIEnv.ToLocalJniHandle( __this.SetCodabar (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings)
		{
			// The lookup happens on first use against class_ref. Later calls reuse the stored ID.
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single-slot argument array, matching the one Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Direct instances use the cached ID. Subclasses resolve the method on
				// ThresholdClass for each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a managed ClResult wrapping the Java return value.
				return __ret;
			} finally {
				// This protects the Codabar wrapper from collection until the Java side is done
				// with its handle.
				GC.KeepAlive (settings);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetCodabar with a ReaderProfile, using the five-argument Func
		/// shape.
		/// </summary>
		static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once on first request and then served from the static field.
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Dispatch entry for the two-argument SetCodabar override on a managed subclass.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// None of the three handles is taken over. They remain Java's to release.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument SetCodabar and converts its result into a handle Java
			// can use.
			return JNIEnv.ToLocalJniHandle( __this.SetCodabar (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCodabar' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-parameter descriptor gives this overload an ID distinct from the
			// single-argument SetCodabar.
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The array size is 2 because the signature has two object parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// This branch choice matches the other setters: virtual for the exact type,
				// nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The value is returned from inside try, and finally then runs both KeepAlive
				// calls.
				return __ret;
			} finally {
				// This holds the Codabar settings wrapper until the call completes.
				GC.KeepAlive (settings);
				// This holds the ReaderProfile wrapper until the call completes.
				GC.KeepAlive (readerProfile);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the one-argument SetCode11. Its four-type-argument Func ends
		/// in the IntPtr returned to Java.
		/// </summary>
		static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// Lazy creation means the delegate exists only once Java asks for this connector.
			if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Java calls this for SetCode11(Code11) when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Code11 settings are wrapped without owning the reference, like every argument in
			// these callbacks.
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the override, and its ClResult goes back as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle( __this.SetCode11 (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings)
		{
			// The Code11 ID is cached per overload and per class, not per instance.
			if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot for the single Code11 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The nonvirtual branch exists so that a subclass calling base.SetCode11 reaches
				// Java instead of its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference it was given.
				return __ret;
			} finally {
				// This keeps the Code11 wrapper reachable until the JNI call has returned.
				GC.KeepAlive (settings);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for SetCode11 with a ReaderProfile. It takes five IntPtr type
		/// arguments: the environment, this, two parameters, and the return.
		/// </summary>
		static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Stored in a static field so the same delegate is handed out on every later request.
			if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for the two-argument SetCode11 override. The handles are valid only inside
		/// this callback.
		/// </summary>
		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Resolves the managed peer so the subclass's own override receives the call.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Passes both converted arguments to the two-argument SetCode11 and returns its result
			// to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle( __this.SetCode11 (settings, readerProfile));
		}
#pragma warning restore 0169

	}
}
