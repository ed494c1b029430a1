/*
 * Routes calls that arrive from Java on a binder-based barcode reader service to the managed C#
 * methods that implement them. Each operation has two members: a Get...Handler method that builds
 * a delegate around its static n_ callback the first time it is asked for, and keeps it in a cb_
 * static field for reuse. When Java invokes that delegate, the n_ callback turns the raw JNI
 * handles for the receiver and arguments into managed wrapper objects. It then calls the instance
 * method of the same base name on the resolved stub and passes the int result back unchanged. The
 * cached delegates are the only shared state. The _Profile and _Profile_V2 forms take the same two
 * types in opposite order, so each callback unpacks its handles in the order its own name gives.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang.Reflect;
using Java.Lang;
using System;
using System.Text;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcodebase;
using Java.Lang.Annotation;
using Java.Lang.Ref;

namespace Com.Talvavel.Barcodebase {
  #region IBarcodeReaderServiceInterfaceStub
  
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
  			/// <summary>
  			/// JNI entry point for the two-argument US postal read. The arguments are the JNI
  			/// environment pointer, a handle to the Java receiver, then the profile handle and the
  			/// USPostal handle, in the order the V2 name lists them.
  			/// </summary>
  			private static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  			{
  				// Finds or creates the managed stub for the Java receiver. DoNotTransfer leaves
  				// the reference with the caller, so wrapping it here does not release a handle
  				// this callback never owned.
  				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  				// Argument handles are wrapped the same way, without taking ownership. Each handle
  				// is cast to the type at its position, so the profile must come from native_p0
  				// here.
  				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  				global::Com.Talvavel.Barcode.Decoderparams.USPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
  				// The implementation's int is returned as is; this layer adds no status codes and
  				// does no mapping.
  				int __result = __this.ReadUSPostal_Profile_V2 (p0, p1);
  				return __result;
  			}
#pragma warning disable 0169
  		/// <summary>
  		/// Returns the delegate Java uses to reach n_ReadUccCoupon. The Func shape is environment,
  		/// receiver, one argument handle and an int return; the arity must match the callback or
  		/// the cast will not compile.
  		/// </summary>
  		static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
  		{
  			// The delegate is built only when the cache is empty. Every later request returns the
  			// same instance and does not wrap the callback again.
  			if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
  				cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
  			return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument coupon read. It receives one argument handle after the environment
		/// pointer and the receiver handle.
		/// </summary>
		private static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// Turns the Java coupon reference into its managed UccCoupon wrapper. Ownership of the
  			// handle stays with the caller.
  			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// Hands the request to the stub's own ReadUccCoupon, whose int result goes straight
  			// back to Java.
  			int __result = __this.ReadUccCoupon (p0);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the coupon read that also takes a reader profile. Two argument handles give
  		/// a five-type Func: environment, receiver, coupon, profile and the int return.
  		/// </summary>
  		static Delegate GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
  		{
  			// Caches the delegate on first use, as the other handlers do.
  			if (cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
  				cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
  			return cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Coupon-first variant: native_p0 is the coupon and native_p1 the profile, the reverse of
		/// the V2 callback below.
		/// </summary>
		private static int n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The profile is read from the second handle here, matching the coupon-first order of
  			// this entry point.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Calls ReadUccCoupon_Profile with the coupon, then the profile, the order its
  			// signature expects.
  			int __result = __this.ReadUccCoupon_Profile (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the profile-first coupon read. Its delegate has the same Func shape as the
  		/// coupon-first handler, so only the callback it wraps tells them apart.
  		/// </summary>
  		static Delegate GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
  		{
  			// Once the cb_ field is set, it is never rebuilt.
  			if (cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
  				cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
  			return cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first coupon read. Unlike the _Profile form, native_p0 carries the ReaderProfile
		/// and native_p1 the UccCoupon.
		/// </summary>
		private static int n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// If these two casts were swapped to match the _Profile variant, a coupon handle would
  			// be wrapped as a profile.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// The result from ReadUccCoupon_Profile_V2 is returned without change.
  			int __result = __this.ReadUccCoupon_Profile_V2 (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the single-argument UPC-A read. The delegate takes environment, receiver and
  		/// one argument and returns int.
  		/// </summary>
  		static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
  		{
  			// Built lazily and then reused for the life of the process, since the cache is static.
  			if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
  				cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
  			return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for ReadUpcA. It receives only the environment pointer, the receiver and one
		/// UpcA handle.
		/// </summary>
		private static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// Wraps the UPC-A argument without releasing the caller's JNI reference.
  			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The managed method produces the int that Java receives.
  			int __result = __this.ReadUpcA (p0);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the UPC-A read with a profile. It uses the four-IntPtr Func because two
  		/// object arguments follow the receiver.
  		/// </summary>
  		static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
  		{
  			// The null check makes delegate creation a one-time step per callback.
  			if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
  				cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
  			return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// UPC-A first, profile second, mirroring the order in the method name.
		/// </summary>
		private static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The profile handle is the second argument in this variant.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Forwards the pair in the same order to ReadUpcA_Profile.
  			int __result = __this.ReadUpcA_Profile (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the profile-first UPC-A read.
  		/// </summary>
  		static Delegate GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
  		{
  			// The cached value is returned from now on.
  			if (cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
  				cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
  			return cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first UPC-A callback: native_p0 is the ReaderProfile and native_p1 the UpcA.
		/// </summary>
		private static int n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// The profile comes from the first argument handle in every _V2 callback here.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcA p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Calls ReadUpcA_Profile_V2 with the profile, then the UpcA.
  			int __result = __this.ReadUpcA_Profile_V2 (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the single-argument UPC-E read.
  		/// </summary>
  		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
  		{
  			// The delegate wrapping n_ReadUpcE is created once and reused.
  			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
  				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
  			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for ReadUpcE. It unwraps the receiver and one UpcE argument.
		/// </summary>
		private static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// The UpcE wrapper is built around a handle the caller still owns.
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The stub's ReadUpcE decides the int returned to Java.
  			int __result = __this.ReadUpcE (p0);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the single-argument UPC-E1 read. It is kept apart from UPC-E because it
  		/// wraps a separate callback and has its own cache field.
  		/// </summary>
  		static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
  		{
  			// The cache is filled only on the first request.
  			if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
  				cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
  			return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for ReadUpcE1, taking one UpcE1 argument handle.
		/// </summary>
		private static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// Wraps the argument as UpcE1; a UpcE handle passed here would be cast to the wrong
  			// type.
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// Returns whatever ReadUpcE1 reports.
  			int __result = __this.ReadUpcE1 (p0);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the UPC-E1 read with a profile, in UpcE1-then-profile order.
  		/// </summary>
  		static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
  		{
  			// The delegate is built lazily, like every other handler here.
  			if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
  				cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
  			return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument UPC-E1 callback: the symbology handle first, the profile second.
		/// </summary>
		private static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The profile is unpacked from native_p1 in this non-V2 form.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// The arguments reach ReadUpcE1_Profile in the same order they arrived.
  			int __result = __this.ReadUpcE1_Profile (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the profile-first UPC-E1 read.
  		/// </summary>
  		static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
  		{
  			// The cache is checked before any new delegate is built.
  			if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
  				cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
  			return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first UPC-E1 callback: native_p0 is the ReaderProfile and native_p1 the UpcE1.
		/// </summary>
		private static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// Follows the V2 convention of reading the profile from the first argument handle.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// ReadUpcE1_Profile_V2 receives the profile, then the UpcE1.
  			int __result = __this.ReadUpcE1_Profile_V2 (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the UPC-E read with a profile, in UpcE-then-profile order.
  		/// </summary>
  		static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
  		{
  			// The delegate is created on demand and stored for later lookups.
  			if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
  				cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
  			return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument UPC-E callback with the UpcE handle first and the profile second.
		/// </summary>
		private static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The second handle becomes the ReaderProfile in this form.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Passes the UpcE and the profile on to ReadUpcE_Profile, in that order.
  			int __result = __this.ReadUpcE_Profile (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the profile-first UPC-E read.
  		/// </summary>
  		static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
  		{
  			// Like every cb_ field, this one starts empty and is filled on the first request.
  			if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
  				cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
  			return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first UPC-E callback: native_p0 is the profile, native_p1 the UpcE.
		/// </summary>
		private static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// The profile is taken from the first handle, as V2 ordering requires.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UpcE p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Returns ReadUpcE_Profile_V2's int without change.
  			int __result = __this.ReadUpcE_Profile_V2 (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for reading user preference settings. It takes one UserPreference argument, so
  		/// the delegate is the three-IntPtr form.
  		/// </summary>
  		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
  		{
  			// The delegate is created only when the cache is empty.
  			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
  				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
  			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for ReadUserPreferenceSettings. It takes one UserPreference handle after the
		/// environment pointer and the receiver.
		/// </summary>
		private static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// Wraps the preference object without taking ownership of its JNI reference.
  			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The int comes straight from ReadUserPreferenceSettings.
  			int __result = __this.ReadUserPreferenceSettings (p0);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the preference read with a profile, in preference-then-profile order.
  		/// </summary>
  		static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
  		{
  			// The wrapped delegate is built once and then served from the cache.
  			if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
  				cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
  			return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument preference callback: native_p0 is the UserPreference, native_p1 the
		/// ReaderProfile.
		/// </summary>
		private static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// The profile comes from the second handle in this non-V2 form.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Forwards the preference and the profile, in that order, to
  			// ReadUserPreferenceSettings_Profile.
  			int __result = __this.ReadUserPreferenceSettings_Profile (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for the profile-first preference read.
  		/// </summary>
  		static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
  		{
  			// This handler also reuses its stored delegate after the first call.
  			if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
  				cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
  			return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first preference callback: native_p0 is the ReaderProfile, native_p1 the
		/// UserPreference.
		/// </summary>
		private static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			// The profile is unpacked first, matching the V2 ordering used across this class.
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Returns the int from ReadUserPreferenceSettings_Profile_V2.
  			int __result = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
  			return __result;
  		}

#pragma warning disable 0169
  		/// <summary>
  		/// Handler for removing a data formatting rule from a profile. One of its arguments is a
  		/// Java string, yet the delegate shape is unchanged because every argument arrives as an
  		/// IntPtr handle.
  		/// </summary>
  		static Delegate GetRemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
  		{
  			// The delegate is built lazily and cached, like the object-argument handlers.
  			if (cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
  				cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
  			return cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
  		}
#pragma warning restore 0169

		/// <summary>
		/// Callback that takes a profile handle and a handle to a java.lang.String, and returns an
		/// int.
		/// </summary>
		private static int n_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
  		{
  			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
  			// Unlike the other arguments, the string is copied into a .NET string through
  			// JNIEnv.GetString rather than wrapped with GetObject. The caller keeps ownership of
  			// the Java reference.
  			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
  			// Calls RemoveDataFormattingRule_Profile with the managed profile and the converted
  			// string, and returns its int unchanged.
  			int __result = __this.RemoveDataFormattingRule_Profile (p0, p1);
  			return __result;
  		}
	}
	#endregion
}
