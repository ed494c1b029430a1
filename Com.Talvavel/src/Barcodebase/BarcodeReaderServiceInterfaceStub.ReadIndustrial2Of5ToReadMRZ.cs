/*
 * Bridges Java-side calls into a group of barcode read operations implemented by managed
 * subclasses of an Android Binder stub. For each operation, a handler getter creates a
 * JNI-callable delegate around a static n_ method the first time it is asked, then caches it. When
 * Java invokes that native method, the n_ method turns the raw JNI handles for the receiver and
 * each argument into managed wrappers, calls the matching instance method on the stub, and returns
 * its int unchanged. Operations come in threes: the symbology parameters alone, those parameters
 * then a ReaderProfile, and a V2 form that takes the ReaderProfile first. Every handle lookup uses
 * DoNotTransfer, so the JNI references stay owned by the caller.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
    /// <java-name>com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub</java-name>
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native ReadIndustrial2Of5 entry is bound to, building
		/// it only on the first call. Every later call returns the same instance from the static
		/// cb_ field. Keeping it in that field keeps it reachable, so it is not collected while
		/// native code can still call it.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// The cache check is the only guard, and it takes no lock. It compares against null,
			// so a non-null field is never rebuilt.
			if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			// Returns the cached field rather than a fresh delegate. Callers comparing or
			// registering the delegate therefore see one identity per operation.
			return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Runs on each Java call to ReadIndustrial2Of5. jnienv is the calling thread's JNI
		/// environment, native__this is the handle of the Java stub object, and native_p0 is the
		/// Industrial2Of5 argument handle. The delegate type Func&lt;IntPtr, IntPtr, IntPtr,
		/// int&gt; must match this signature: two fixed handles, one per Java parameter, then the
		/// int result.
		/// </summary>
		static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed peer. The null-forgiving operator treats
			// the receiver as always present. DoNotTransfer leaves the local reference owned by
			// the JNI caller, so no handle is released here.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero, and GetObject then yields null. That null is
			// passed on unchecked, so the override must accept a null Industrial2Of5.
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the subclass implementation, which is where the actual read
			// happens. An exception thrown there propagates out through the delegate wrapper
			// rather than being caught in this method.
			int __ret = __this.ReadIndustrial2Of5 (p0);
			// The int goes back to Java as a jint with no mapping. For example, an override
			// returning 3 gives the Java caller exactly 3.
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-argument form that takes Industrial2Of5 first and
		/// ReaderProfile second. It has one more IntPtr in its Func than the single-argument form.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Here native_p0 is the Industrial2Of5 handle and native_p1 the ReaderProfile handle, in
		/// the order the Java signature in the method name lists them. Swapping the two lookups
		/// would cast each handle to the wrong wrapper type.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Either argument may independently be null. For example, a call with no profile
			// yields p0 set and p1 null, and both are forwarded as they are.
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both managed wrappers are passed positionally, so this call's argument order must
			// stay aligned with the two lookups above.
			int __ret = __this.ReadIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Builds the V2 delegate. Its Func shape is the same as the non-V2 profile form. The two
		/// differ only in which parameter is the ReaderProfile, so mixing up their n_ targets would
		/// still compile.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// In the V2 form the order is reversed: native_p0 carries the ReaderProfile and native_p1
		/// the Industrial2Of5 parameters, matching ReaderProfile-first in the method name.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ReaderProfile is resolved from the first argument handle here, unlike the non-V2
			// form, where it comes from the second.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadIndustrial2Of5_Profile_V2 with the profile first. This is a separate
			// virtual method, not a call into the non-V2 overload.
			int __ret = __this.ReadIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same caching pattern, for the single-argument Interleaved2Of5 read. Each operation owns
		/// its own cb_ field, so building this delegate has no effect on any other.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Unwraps the receiver and one Interleaved2Of5 handle, calls ReadInterleaved2Of5, and
		/// returns its int. The pattern is identical to the Industrial2Of5 path.
		/// </summary>
		static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadInterleaved2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for Interleaved2Of5 followed by ReaderProfile. It takes four IntPtr
		/// parameters: environment, receiver, and two arguments.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument handles arrive in Java signature order, Interleaved2Of5 then ReaderProfile.
		/// Each is resolved without taking ownership, and a null handle gives a null wrapper.
		/// </summary>
		static int n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadInterleaved2Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for the ReaderProfile-first V2 variant of the Interleaved2Of5 read, created
		/// once and reused.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// native_p0 holds the ReaderProfile and native_p1 the Interleaved2Of5 parameters. The
		/// result of ReadInterleaved2Of5_Profile_V2 is returned as is.
		/// </summary>
		static int n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadInterleaved2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Lazily wraps the single-argument JapanPostal entry. The returned delegate is what the
		/// runtime calls when Java invokes that native method.
		/// </summary>
		static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Resolves the stub and a JapanPostal argument, then delegates to the ReadJapanPostal
		/// override. No validation happens here; a null argument reaches the override unchanged.
		/// </summary>
		static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadJapanPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the JapanPostal plus ReaderProfile delegate, with the symbology parameters first.
		/// </summary>
		static Delegate GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The lookups follow the parameter order JapanPostal then ReaderProfile. The int from
		/// ReadJapanPostal_Profile passes straight back to Java.
		/// </summary>
		static int n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadJapanPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 delegate for JapanPostal, with ReaderProfile as its first Java parameter.
		/// </summary>
		static Delegate GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Reads the ReaderProfile from native_p0 and the JapanPostal from native_p1, then calls
		/// ReadJapanPostal_Profile_V2 in that same order.
		/// </summary>
		static int n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadJapanPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for the single-argument Korean3Of5 read and stores it in its
		/// own static field.
		/// </summary>
		static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Unwraps the receiver and one Korean3Of5 handle and returns the override's int result.
		/// Because DoNotTransfer is used, the wrappers do not take over the handles passed in.
		/// </summary>
		static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadKorean3Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the Korean3Of5 then ReaderProfile delegate. Its Func has four IntPtr inputs
		/// because the Java method has two parameters.
		/// </summary>
		static Delegate GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The first argument handle is resolved as Korean3Of5 and the second as ReaderProfile,
		/// matching the order encoded in the method name.
		/// </summary>
		static int n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadKorean3Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate for the ReaderProfile-first V2 variant of the Korean3Of5 read.
		/// </summary>
		static Delegate GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// The profile comes from native_p0 and the Korean3Of5 parameters from native_p1. Both may
		/// be null, and both are passed through to ReadKorean3Of5_Profile_V2.
		/// </summary>
		static int n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadKorean3Of5_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Lazily builds the delegate for the single-argument Laetus read. Repeat calls return the
		/// cached instance.
		/// </summary>
		static Delegate GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Resolves the stub and a Laetus argument, then forwards to ReadLaetus. Its int result is
		/// returned untouched.
		/// </summary>
		static int n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadLaetus (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the Laetus plus ReaderProfile delegate, with the symbology first and the profile
		/// second.
		/// </summary>
		static Delegate GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handles are resolved in the order Laetus then ReaderProfile, the same order in which
		/// ReadLaetus_Profile receives them.
		/// </summary>
		static int n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadLaetus_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 delegate for Laetus. As with every V2 form here, the ReaderProfile is the first Java
		/// parameter.
		/// </summary>
		static Delegate GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// native_p0 is read as the ReaderProfile and native_p1 as the Laetus parameters. The
		/// result of ReadLaetus_Profile_V2 goes back unchanged.
		/// </summary>
		static int n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadLaetus_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the single-argument MRZ read, under the same
		/// null-check rule as the other getters.
		/// </summary>
		static Delegate GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Unwraps the receiver and one MRZ handle, calls ReadMRZ, and returns its int. A null MRZ
		/// from Java reaches the override as null.
		/// </summary>
		static int n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMRZ (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the MRZ then ReaderProfile form. The Func has four IntPtr
		/// parameters, so its target must take the environment, the receiver and two argument
		/// handles in that order.
		/// </summary>
		static Delegate GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}
}
