/*
 * Exposes the Java reader manager's Code 11, Code 128, Code 39 and Code 93 getters to managed
 * code, as overloads that take a symbology settings object alone or with a ReaderProfile and
 * return a ClResult. Managed callers go through the public virtual methods, which wrap their
 * arguments as JNI values and invoke the Java method by a cached method ID. Java calls into
 * managed overrides arrive through the n_ callbacks, whose delegates the Get…Handler connectors
 * create on first use and cache. The cached method IDs, the cached delegates, class_ref,
 * ThresholdType and ThresholdClass are static state shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <java-name>
		/// GetCode11
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings)
		{
			// The JNI method ID is resolved by name and signature against class_ref on first use
			// and stored in a static field. IntPtr.Zero means it has not been resolved yet, so
			// every later call skips the lookup. The signature string must match the Java
			// declaration exactly, or the lookup fails.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block runs the KeepAlive call whether the Java call returns normally or
			// throws.
			try {
				// The stackalloc buffer holds one JValue for each Java parameter, here one,
				// matching the single object in the signature. It lives on the stack, so nothing
				// has to be freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's JNI handle. A null settings object reaches Java
				// as a null reference.
				__args [0] = new JValue (settings);
				// The exact type test picks the call style. If this object is exactly
				// ThresholdType, a virtual JNI call lets Java dispatch to any override on the Java
				// object. If it is a managed subclass, a virtual call would route back into that
				// subclass's managed override and recurse, so the else branch calls
				// ThresholdClass's implementation nonvirtually, resolving its method ID on each
				// call. With TransferLocalRef the returned wrapper takes over the local reference,
				// and a null return gives null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// After its handle has been copied into the JValue, settings has no further
				// managed use. KeepAlive keeps it reachable until the Java call has returned, so
				// it cannot be collected and release its Java object during the call.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of the two-argument GetCode11 and is
		/// looked up by that name when the Java native method is bound; nothing in this code calls
		/// it directly.
		/// </summary>
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and kept in a static field, so the same instance stays
			// referenced for as long as Java may call it. JNINativeWrapper.CreateDelegate wraps
			// the callback so that managed exceptions are handled at the JNI boundary. The Func
			// shape is JNIEnv pointer, Java this, settings and profile, and it returns an IntPtr.
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Every call after the first returns the cached delegate.
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java reaches this callback with raw JNI handles for the environment, the receiver and
		/// both arguments, and expects a JNI handle back.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, and
			// wrapping them must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual managed method, so an override in a managed
			// subclass is the code that runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode11 (settings, readerProfile);
			// ToLocalJniHandle produces a local reference for Java to receive as the return value,
			// and a null ClResult becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode11
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-argument overload has its own cached method ID, because its JNI signature
			// differs from the one-argument form.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There are two slots, and their order must follow the signature: index 0 holds
				// the Code11 settings and index 1 the ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// The call style is chosen as in the one-argument GetCode11: a virtual call when
				// the type is exactly ThresholdType, otherwise a nonvirtual call on ThresholdClass
				// so a managed override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive until the Java call has finished, because the
				// JValues only hold their raw handles.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for the one-argument GetCode128 follows the same lazy, cached pattern as
		/// the Code 11 connector, with one fewer IntPtr parameter.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> stands for JNIEnv, this and settings, plus the
			// returned handle.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// This callback takes only the settings handle and forwards it to the managed
		/// single-argument GetCode128.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_settings handle gives a null settings wrapper, which is passed on
			// unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode128 (settings);
			// The result reaches Java as a new local reference, or as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode128
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings)
		{
			// The Code128 method ID has its own cache slot, separate from the Code 11 IDs.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue matches the single Code128 parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// This exact-type test guards the nonvirtual fallback for managed subclasses,
				// which keeps a managed override from calling itself through Java.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings reachable until CallObjectMethod or CallNonvirtualObjectMethod
				// has returned.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector belongs to the two-argument GetCode128 and is found through the handler
		/// name in that method's Register attribute.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func has four IntPtr inputs (environment, this, settings and profile) and an
			// IntPtr result.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback converts both argument handles to wrappers before dispatching.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// readerProfile is wrapped the same way as settings, and a null handle yields null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// A managed override of the two-argument GetCode128 receives both wrappers here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode128 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode128
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-argument Code128 overload gets its own method ID, resolved on first use.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The order settings, then readerProfile must match the parameter order in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// A virtual call is used for exact instances and a nonvirtual call on
				// ThresholdClass for managed subclasses, as in the other getters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay referenced until the Java call has completed.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The GetCode39 connector creates its delegate on the first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// The cache check ensures that only one delegate instance normally exists for this
			// callback.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Java invokes this callback for the one-argument GetCode39 with raw handles.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Code39 settings handle is borrowed and not taken over, because Java still owns
			// it.
			global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode39 (settings);
			// The return handle is created from the managed ClResult that GetCode39 produced.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode39
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings)
		{
			// The method ID for the one-argument GetCode39 is cached after its first lookup.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single stack slot holds the Code39 settings handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// The call style is chosen by exact runtime type, as in the getters above.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents settings from being collected while Java is still using its handle.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector for the two-argument GetCode39 is reached by the name given in that
		/// method's Register attribute.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-input Func matches n_GetCode39 with the ReaderProfile.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback unwraps the receiver, the Code39 settings and the profile before calling
		/// the managed overload.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch lets a managed subclass supply its own two-argument GetCode39.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode39 (settings, readerProfile);
			// Java receives a local reference to the result, or null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode39
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID for the two-argument Code39 signature is cached separately from the
			// one-argument form.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There are two JValues: settings at index 0 and readerProfile at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Only exact ThresholdType instances use the virtual JNI call; subclasses call
				// ThresholdClass's implementation directly.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive through the call, including when it throws.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The GetCode93 connector caches its delegate in cb_GetCode93 for the one-argument
		/// signature.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// CreateDelegate runs only while the cache field is null.
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// This callback has the one-argument Code93 shape: environment, receiver and settings
		/// handles.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			// An override of the single-argument GetCode93 receives the wrapped settings.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode93 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// GetCode93
		/// </java-name>
		[global::Android.Runtime.Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings)
		{
			// The Code93 method ID is resolved on first use against class_ref and then reused.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue matches the single Code93 parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// The exact-type test avoids re-entering a managed GetCode93 override through
				// Java's virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings alive until the Java method has returned.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named for the two-argument GetCode93 and caches its four-input
		/// delegate.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built only once, while the cache field is still null.
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes the settings and ReaderProfile handles for the two-argument GetCode93 here.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Like the settings handle, the profile handle is borrowed with DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are passed to the managed two-argument GetCode93, so a managed
			// override is the code that runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode93 (settings, readerProfile);
			// The returned ClResult is converted to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
