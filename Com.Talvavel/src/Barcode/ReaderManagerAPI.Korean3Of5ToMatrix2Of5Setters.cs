/*
 * Lets C# code call the Java decoder-setting methods of ReaderManagerAPI, and lets Java call back
 * into C# overrides of them. It covers Laetus, MRZ and Matrix2Of5, each with and without a
 * ReaderProfile, and Korean3Of5 with a ReaderProfile. Every operation is a triple: a public
 * virtual method that calls into Java through JNI, a static n_ callback that Java reaches when a
 * managed subclass overrides that method, and a Get...Handler connector, named in the Register
 * attribute, that builds the delegate for the callback. Each signature has its own static id_
 * field, holding the Java method ID, and its own cb_ field, holding the callback delegate. Both
 * start empty and are filled on first use. Every call hands back the Java ClResult as a managed
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI {

		/// <summary>
		/// Connector named by the third Register argument on SetKorean3Of5. It returns the delegate
		/// that forwards Java calls to n_SetKorean3Of5. The delegate is created on the first
		/// request and stored in the static cb_ field, so later requests reuse the same instance.
		/// Holding it in that field also keeps it from being collected while native code may still
		/// call it.
		/// </summary>
		static Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for SetKorean3Of5. Each raw reference is mapped back to its
		/// managed peer, then the virtual method is called, so a managed override is the code that
		/// runs.
		/// </summary>
		static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the Java caller, so the
			// managed wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult goes back to Java as a new local JNI reference, which the Java
			// side then owns.
			return JNIEnv.ToLocalJniHandle (__this.SetKorean3Of5 (settings, readerProfile));
		}

		/// <summary>
		/// Binds this method to the Java name and its JNI signature: Korean3Of5 then ReaderProfile
		/// in, ClResult out. The same signature string is repeated in both GetMethodID lookups
		/// below and must stay identical to this one, or the lookup will not match the Java method.
		/// </summary>
		[Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// IntPtr.Zero means no lookup has been done yet. On the first call GetMethodID
			// resolves the ID on class_ref and stores it, and on the second call the stored
			// non-zero ID is used directly.
			if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// Two stack slots, filled in signature order: settings in slot 0, readerProfile in
			// slot 1. Swapping them would pass each object where Java expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// If this object's type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch as usual. For a managed subclass, a virtual call could route back into the
			// managed override and recurse, so the else branch calls the ThresholdClass
			// implementation non-virtually. That branch looks up its method ID on every call
			// rather than caching it. In both branches TransferLocalRef lets the returned wrapper
			// take over the local reference Java returns.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until the Java call has returned, so their
			// handles stay valid while Java reads them from the buffer.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}

		/// <summary>
		/// Connector for the one-argument SetLaetus. Its Func takes three IntPtr inputs because
		/// this overload carries no profile. Its delegate lives in a cb_ field separate from the
		/// two-argument overload's.
		/// </summary>
		static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_));
			return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Java-to-managed path for SetLaetus(Laetus). The receiver and the single settings
		/// reference are wrapped without taking ownership, and then the virtual method is called.
		/// </summary>
		static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetLaetus (settings));
		}

		/// <summary>
		/// SetLaetus is overloaded, so the JNI signature, not the name, separates this
		/// one-parameter form from the two-parameter form. Each overload names its own connector
		/// here.
		/// </summary>
		[Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? settings)
		{
			// Cached apart from the two-argument overload's ID, because each signature resolves to
			// a different Java method.
			if (id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// A single slot, holding only the settings reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			// Same dispatch rule as in SetKorean3Of5: a virtual call for the exact bound type, and
			// a non-virtual call into ThresholdClass for subclasses so the override is not
			// re-entered.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only settings was passed, so only settings is kept alive past the call.
			GC.KeepAlive (settings);
			return __result;
		}

		/// <summary>
		/// Connector for SetLaetus(Laetus, ReaderProfile). The four-input Func accounts for the
		/// extra profile reference the Java side passes.
		/// </summary>
		static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handles a Java call to the two-argument SetLaetus on an overriding subclass. It maps all
		/// three object references to managed peers before invoking the override.
		/// </summary>
		static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped with DoNotTransfer like the others, because Java keeps
			// ownership of the reference it passed.
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLaetus (settings, readerProfile));
		}

		/// <summary>
		/// Two-parameter signature that matches the Laetus-plus-profile overload on the Java side.
		/// </summary>
		[Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Resolved once and kept in its own id_ field. A mismatch between this signature and
			// the Register one would leave the cached ID pointing at nothing usable.
			if (id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// Slot order follows the signature: Laetus settings first, profile second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// Exact bound type calls virtually. Subclasses reach the Java base implementation
			// through ThresholdClass, with the method ID fetched on each such call.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until after the Java call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}

		/// <summary>
		/// Connector for the one-argument SetMRZ. It creates its callback delegate once and returns
		/// the cached instance afterwards.
		/// </summary>
		static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_));
			return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Entry from Java for SetMRZ(MRZ) when a managed subclass overrides it. It wraps the
		/// receiver and the settings without taking ownership.
		/// </summary>
		static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.SetMRZ (settings));
		}

		/// <summary>
		/// One-object signature. It differs from the ReaderProfile overload only by the second
		/// parameter.
		/// </summary>
		[Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings)
		{
			// The ID is looked up the first time and reused on every later call.
			if (id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// A single argument slot for the MRZ settings.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			// Subclass instances take the non-virtual branch, so a managed override calling the
			// base method does not bounce back into itself.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings alive until Java has finished with its handle.
			GC.KeepAlive (settings);
			return __result;
		}

		/// <summary>
		/// Connector for SetMRZ(MRZ, ReaderProfile). Its Func takes four IntPtr inputs to match the
		/// callback's parameters.
		/// </summary>
		static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument SetMRZ. Settings and profile are both
		/// resolved to managed peers before the override is called.
		/// </summary>
		static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMRZ (settings, readerProfile));
		}

		/// <summary>
		/// Signature with MRZ then ReaderProfile. The connector string names this overload's own
		/// handler.
		/// </summary>
		[Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Cached separately from the one-argument SetMRZ ID.
			if (id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// Settings go in slot 0 and the profile in slot 1, the order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// Virtual call for the exact bound type, non-virtual call on ThresholdClass otherwise.
			// TransferLocalRef hands the returned reference to the wrapper.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay reachable through the call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}

		/// <summary>
		/// Connector for the one-argument SetMatrix2Of5. It builds its delegate on first request
		/// and keeps it in its own cb_ field.
		/// </summary>
		static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
			return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides SetMatrix2Of5(Matrix2Of5). It wraps
		/// the references without taking ownership and calls the override.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMatrix2Of5 (settings));
		}

		/// <summary>
		/// One-parameter signature for Matrix2Of5 settings.
		/// </summary>
		[Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings)
		{
			// Looked up on class_ref on the first call and cached after that.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// A single slot for the settings reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			// Non-virtual dispatch through ThresholdClass for subclasses prevents recursion into
			// the managed override.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps settings reachable until the Java method has returned.
			GC.KeepAlive (settings);
			return __result;
		}

		/// <summary>
		/// Connector for SetMatrix2Of5(Matrix2Of5, ReaderProfile), with four IntPtr inputs to match
		/// its callback.
		/// </summary>
		static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument SetMatrix2Of5. The receiver, settings and
		/// profile are all wrapped with DoNotTransfer before the override is called.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMatrix2Of5 (settings, readerProfile));
		}

		/// <summary>
		/// Two-parameter signature, Matrix2Of5 then ReaderProfile. It must match the strings in
		/// both lookups below.
		/// </summary>
		[Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Cached apart from the one-argument Matrix2Of5 ID.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// Two slots in signature order: settings, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// The exact bound type dispatches virtually. Subclasses call the ThresholdClass
			// implementation non-virtually, with the ID resolved per call.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers stay alive until the JNI call has completed.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}
	}
}
