/*
 * Connects C# and Java for a barcode reader manager, in both directions, for ISBT128,
 * Industrial2Of5 and Interleaved2Of5 settings, each with or without a ReaderProfile. The public
 * virtual methods go from managed code to Java: they cache a JNI method ID, pack the arguments
 * into a stack buffer of JValue, call the Java method and wrap the returned handle as a ClResult.
 * The static n_ methods go the other way: when Java calls a method that a managed subclass
 * overrides, they turn the raw handles into managed peers and call the C# method. The
 * Get...Handler connectors, named in each Register attribute, build and cache the delegate for
 * those n_ methods. GetInstance is a static factory with no connector.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Lang;
using Java.Util;
using Java.IO;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable
	{
#pragma warning disable 0169
		/// <summary>
		/// Java reaches this method through a delegate for the Hanxin overload that takes a
		/// ReaderProfile. It wraps the raw handles, calls the managed GetHanxin (which may be a
		/// subclass override) and returns a JNI handle to the result.
		/// </summary>
		static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// With DoNotTransfer the wrapper does not take ownership of the incoming reference,
			// because the Java caller still owns it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass that overrides GetHanxin gets control
			// here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetHanxin (settings, readerProfile);
			// Java expects a local reference that it can own, so a new one is made from the
			// managed result; a null result is returned as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of the one-argument GetISBT128.
		/// The binding runtime asks for it when it registers native methods for a subclass that
		/// overrides that method.
		/// </summary>
		static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// The delegate is created once and kept in a static field, so later registrations
			// reuse it.
			if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// The delegate type is Func of four IntPtr: the JNI environment, the Java this, the
		/// settings handle, and the returned result handle.
		/// </summary>
		static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The Java object gets resolved to its existing managed peer. Because of this, any
			// state held by a C# subclass is seen by the override.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This calls the managed override, not Java. Calling the Java method from here without
			// going through the base would recurse back into this bridge.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetISBT128 (settings);
			// The managed result is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as one parameter of type
		/// com.talvavel.barcode.decoderparams.ISBT128 and a return type of
		/// com.talvavel.barcode.decoder.ClResult. The third string names the connector that
		/// supplies the callback delegate.
		/// </summary>
		[Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 settings)
		{
			// The method ID is looked up on class_ref only the first time. After that the cached
			// value in the static field is reused, and IntPtr.Zero marks it as not yet resolved.
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");

			// The Java call takes its arguments from this one-slot buffer on the stack. A null
			// settings becomes a null Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// If the runtime type is exactly the bound type, normal virtual dispatch in Java is
			// right. If it is a managed subclass, virtual dispatch would land back in that
			// subclass's override, so the else branch calls the Java implementation of
			// ThresholdClass non-virtually. That branch looks up the method ID again on every
			// call.
			if (GetType () == ThresholdType)
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the settings peer reachable until the Java call has returned, so its Java
			// object cannot be collected while the call is running.
			GC.KeepAlive (settings);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the two-argument GetISBT128. It follows the same lazy pattern,
		/// but the delegate takes one more IntPtr for the profile.
		/// </summary>
		static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java reaches this through the registered delegate when a managed subclass overrides
		/// GetISBT128 with a profile. It takes handles for this, the settings and the profile.
		/// </summary>
		static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the managed two-argument overload, so an override gets both
			// wrapped objects. Either one may be null if Java passed null.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetISBT128 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature here lists two object parameters, ISBT128 and then ReaderProfile. The
		/// order of the JValue slots below must match it.
		/// </summary>
		[Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload has its own cached ID, because the JNI method ID depends on the exact
			// signature.
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");

			// Two slots are used, with slot 0 for settings and slot 1 for readerProfile, in the
			// order of the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// The same choice between exact type and subclass applies as in the one-argument
			// overload. The result wrapper takes over the returned local reference.
			if (GetType () == ThresholdType)
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument peers are kept alive until the Java call is finished.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the one-argument GetIndustrial2Of5. It caches the delegate on
		/// first use.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// This is the Java-to-managed path for an override of GetIndustrial2Of5 taking only
		/// settings.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetIndustrial2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one Industrial2Of5 parameter and returns ClResult. This mirrors the
		/// ISBT128 binding, with its own cached ID and connector.
		/// </summary>
		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings)
		{
			// The ID is resolved lazily from class_ref, with the signature string matching the
			// Register attribute exactly.
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// A managed subclass goes through the non-virtual branch, so the Java base
			// implementation runs instead of the override, which would loop back.
			if (GetType () == ThresholdType)
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the settings wrapper alive until after the Java call.
			GC.KeepAlive (settings);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the Industrial2Of5 overload with a profile. Its delegate has
		/// five IntPtr type arguments: env, this, settings, profile and the return value.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback wraps all three incoming handles without taking ownership and forwards
		/// them to the managed two-argument overload.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetIndustrial2Of5 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI parameters are in the order Industrial2Of5, then ReaderProfile, and the method
		/// returns ClResult.
		/// </summary>
		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");

			// The slot order must follow the signature, so settings goes first and readerProfile
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// This is the same dispatch rule as the other bindings. Only the exact bound type uses
			// the cached ID.
			if (GetType () == ThresholdType)
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments stay reachable through the call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
			return __result;
		}

		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so no
		/// callback delegate is needed.
		/// </summary>
		[Register ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;", "")]
		public static unsafe Com.Talvavel.Barcode.ReaderManagerAPI GetInstance (Android.Content.Context context)
		{
			// GetStaticMethodID is used here because the Java method is static, and the ID is
			// cached after the first lookup.
			if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The static call goes straight to class_ref, with no check on ThresholdType, since no
			// instance dispatch is involved. TransferLocalRef lets the wrapper take and release
			// the returned local reference, and a null return gives null.
			Com.Talvavel.Barcode.ReaderManagerAPI __result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// This keeps the context wrapper alive until the Java call that uses it has returned.
			GC.KeepAlive (context);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the one-argument GetInterleaved2Of5, with a delegate that is
		/// created once and cached.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// This is the Java-to-managed path for an override of GetInterleaved2Of5 with settings
		/// only.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetInterleaved2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one Interleaved2Of5 parameter and returns ClResult.
		/// </summary>
		[Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings)
		{
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			Com.Talvavel.Barcode.Decoder.ClResult __result;
			// The exact bound type uses virtual dispatch with the cached ID. A managed subclass
			// uses a non-virtual call on ThresholdClass so it does not re-enter its own override.
			if (GetType () == ThresholdType)
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (settings);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the Interleaved2Of5 overload with a ReaderProfile, and it uses
		/// the same lazy caching.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback takes handles for this, the settings and the profile, and returns a handle
		/// to the result.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This forwards to the managed two-argument GetInterleaved2Of5, where a subclass
			// override takes effect.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetInterleaved2Of5 (settings, readerProfile);
			// A new local reference is returned for Java to own, and a null ClResult becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
