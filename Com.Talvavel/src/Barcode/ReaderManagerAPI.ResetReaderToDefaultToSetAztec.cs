/*
 * Lets C# code call the barcode reader manager's Java methods, and lets Java call back into C#
 * overrides of them. Each public virtual method looks up its JNI method ID once and caches it,
 * puts its arguments into a JValue array on the stack, calls Java and wraps the returned Java
 * object as a ClResult. Each Get…Handler builds a delegate around its n_ method on first use and
 * caches it. The n_ method turns raw JNI handles into managed wrappers, calls the matching public
 * virtual method and hands the result back to Java as a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application
	{
		/// <summary>
		/// The Register attribute ties this method to the Java name and signature it binds. The
		/// signature string must match the one passed to GetMethodID below, or the method lookup
		/// fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ()
		{
			// IntPtr.Zero means the ID has not been resolved yet. Only the first call looks it up
			// on class_ref; later calls reuse the cached value.
			if (id_Reset_Reader_To_Default == IntPtr.Zero)
				id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// If the runtime type is exactly ThresholdType, a normal virtual call lets Java
				// dispatch choose. For a C# subclass, the call is made nonvirtually on
				// ThresholdClass. That way a C# override that calls base reaches the Java body
				// instead of looping back through the registered callback into itself. The method
				// ID in the nonvirtual branch is looked up on every call and is not cached.
				// TransferLocalRef gives the local reference that Java returns to the wrapper,
				// which then owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the two-argument Reset_Reader_To_Default, as named in the
		/// Register attribute further down. The delegate is built only when the cached field is
		/// still null, so every later request gets the same instance. The static field also keeps
		/// that delegate reachable while Java may still call it.
		/// </summary>
		static Delegate GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func type parameters match n_…'s parameters in order: JNI environment, Java
			// this, ReaderProfile handle, then the returned handle.
			if (cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java invokes Reset_Reader_To_Default(ReaderProfile) through the registered
		/// callback. It converts the raw handles, dispatches to the C# virtual method (possibly an
		/// override), and converts the result back.
		/// </summary>
		static IntPtr n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because both the this handle and the argument handle belong to
			// the Java caller's frame. The wrappers found or created here must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult goes back to Java as a new local reference created by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.Reset_Reader_To_Default (readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same call path as the parameterless overload, with the ReaderProfile passed as
		/// the only Java argument.
		/// </summary>
		[global::Android.Runtime.Register ("Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc places the argument array on the stack, which needs the unsafe
				// modifier. The array lives only until this method returns, which covers the Java
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				// The result is stored in __rm instead of being returned at once, so the KeepAlive
				// below runs after the Java call has finished.
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// KeepAlive keeps readerProfile reachable until this point. Otherwise the collector could finalize
// the wrapper and free the handle copied into __args while Java is still reading it.
GC.KeepAlive (readerProfile);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for SetActive(bool). The bool slot in the Func
		/// corresponds to the JNI boolean parameter (Z) in the signature.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// bActive arrives as a plain value, so it needs no handle conversion. Only the this handle
		/// is looked up as a wrapper.
		/// </summary>
		static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends bActive as a Java boolean. No KeepAlive follows: a bool is copied into the JValue
		/// and carries no handle that the collector could free.
		/// </summary>
		[global::Android.Runtime.Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive)
		{
			if (id_SetActive_Z == IntPtr.Zero)
				id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bActive);
				// The test works the same way as in the other methods. With no object argument to
				// keep alive, both branches can return the wrapped result directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument SetActive. The Func lists env, this, the boolean, the
		/// ReaderProfile handle and the result handle, in the same order as the Java signature.
		/// </summary>
		static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The parameters after native__this follow the Java signature order: the boolean first,
		/// then the ReaderProfile handle.
		/// </summary>
		static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetActive (bActive, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument slots follow the signature (Z then ReaderProfile): index 0 holds the boolean
		/// and index 1 the profile. Swapping them would pass values whose JNI types do not match
		/// what Java expects.
		/// </summary>
		[global::Android.Runtime.Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (bActive);
				__args [1] = new JValue (readerProfile);
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// Only readerProfile needs KeepAlive, because bActive is a copied value with no handle behind it.
GC.KeepAlive (readerProfile);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for SetAustralianPostal with a settings object only. It is created once and
		/// cached, like the other handlers.
		/// </summary>
		static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Wraps the Java this and settings handles without taking ownership, then calls the C#
		/// SetAustralianPostal, which may be an override.
		/// </summary>
		static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAustralianPostal (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the AustralianPostal settings object to Java and wraps the ClResult that comes
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings)
		{
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// Keeps the settings wrapper alive until after the Java call, so the handle stored in __args stays
// valid for its whole duration.
GC.KeepAlive (settings);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the settings-plus-profile overload. The five IntPtr type arguments are the
		/// env, this, settings, profile and result handles.
		/// </summary>
		static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts all three incoming handles with DoNotTransfer, because Java keeps ownership of
		/// each of them, and then forwards to the two-argument C# method.
		/// </summary>
		static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAustralianPostal (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// The settings object goes in slot 0 and the profile in slot 1, matching the order in the
		/// Register signature.
		/// </summary>
		[global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// Both object arguments are held alive separately, because either wrapper could otherwise be
// collected while Java uses its handle.
GC.KeepAlive (settings);
GC.KeepAlive (readerProfile);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for SetAztec with settings only, built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Wraps the Aztec settings handle as its managed type and dispatches to the virtual
		/// SetAztec, so a C# override receives the call.
		/// </summary>
		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAztec (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the Aztec settings to Java. The method ID is cached in its own field, separate
		/// from the two-argument overload, because the two overloads have different JNI signatures.
		/// </summary>
		[global::Android.Runtime.Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings)
		{
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// Holds the settings wrapper reachable past the Java call, so its handle in __args cannot be freed
// before Java returns.
GC.KeepAlive (settings);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for SetAztec with both settings and a reader profile. It is cached in a field
		/// distinct from the one-argument handler's field.
		/// </summary>
		static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the this, settings and profile handles without taking ownership, then calls the
		/// C# two-argument SetAztec.
		/// </summary>
		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAztec (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same call path as the single-argument SetAztec, with the ReaderProfile added as
		/// the second Java argument.
		/// </summary>
		[global::Android.Runtime.Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The array size of 2 must equal the number of parameters in the JNI signature.
				// Java reads exactly that many JValues from __args.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				var __rm = GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
// Both settings and readerProfile stay reachable until the Java call returns.
GC.KeepAlive (settings);
GC.KeepAlive (readerProfile);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Chinese2Of5 settings callback, built once and cached in a static field
		/// like the others.
		/// </summary>
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Runs when Java invokes SetChinese2Of5 through the registered callback. It wraps the
		/// borrowed handles and forwards to the C# SetChinese2Of5.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The returned ClResult is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetChinese2Of5 (settings));
		}
#pragma warning restore 0169
	}
}
