/*
 * Routes calls that Java makes on an Android Binder stub to managed overrides of a family of write
 * operations. Each operation takes a decoder parameter object, sometimes with a reader profile,
 * and returns an int. Each operation has two static parts: a Get...Handler method that builds a
 * JNI-callable delegate on first request and keeps it in a static field, and an n_ method that the
 * delegate wraps. On each call, the n_ method turns the raw JNI handles for this and every
 * argument into managed peers, invokes the instance method on the stub, and returns its int
 * unchanged. The Profile and Profile_V2 forms take the same two objects in opposite order, and
 * each n_ method's GetObject<T> types follow that order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	public unsafe abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Entry point for the two-argument Code39 write, with the Code39 parameters first and the
		/// profile second. It does no checking of its own, so any validation, defaulting or
		/// exception comes from the WriteCode39_Profile implementation.
		/// </summary>
		static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed stub from the JNI this pointer. DoNotTransfer leaves ownership
			// of the incoming reference with the JNI caller, so the wrapper does not release that
			// handle.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument handles use the GetObject overload without jnienv but with the same
			// ownership rule, so p0 is resolved from the same Java Code39 object that the caller
			// passed.
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle must be read as ReaderProfile to match the slot order of the
			// non-V2 signature.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override on the concrete subclass, so the meaning of the returned
			// int is set by that implementation and not here.
			int __ret = __this.WriteCode39_Profile (p0, p1);
			// The value goes back to Java as the native method's int result with no mapping or
			// range check.
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 Code39 write, whose Java signature takes the
		/// ReaderProfile before the Code39 parameters, the reverse of the non-V2 form.
		/// </summary>
		static Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// A null field marks the first request, and later requests return the stored delegate.
			// Holding the delegate in a static field also keeps it reachable, so it is not
			// collected while native code can still call it. The Func cast fixes the shape to env,
			// this, p0 and p1 with an int result.
			if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
			// Every call after the first gets this same instance.
			return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Mirrors the non-V2 Code39 entry point, but the first handle is the profile and the
		/// second is the Code39 parameters.
		/// </summary>
		static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading native_p0 as ReaderProfile here, and native_p1 as Code39 on the next line,
			// follows the V2 order. Swapping the two types would resolve each Java object as the
			// wrong type.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 override with the same order the Java caller used, profile first.
			int __ret = __this.WriteCode39_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the single-argument Code93 write. The name suffix follows the
		/// JNI type descriptor, so Lcom_talvavel_barcode_decoderparams_Code93_ stands for the Java
		/// class com.talvavel.barcode.decoderparams.Code93.
		/// </summary>
		static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// Only three IntPtr inputs are needed here: env, this and p0. A Func with four IntPtr
			// inputs would not convert from this three-pointer method group and would fail to
			// compile, so the cast must match the n_ method's arity.
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// Returns the cached delegate, built at most on the first request that finds the field
			// null.
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Handles the Java call for WriteCode93 with one parameter object and no profile. The
		/// interface method therefore receives only the Code93 settings.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the stub the same way as every entry point here, without taking ownership
			// of the JNI reference.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the single argument as Code93 to match the declared Java parameter type.
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the override is returned to Java unchanged.
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the Code93 write that pairs the parameters with a
		/// ReaderProfile, parameters first.
		/// </summary>
		static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast declares four IntPtr inputs because this signature carries two object
			// arguments after env and this.
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts both argument handles in declaration order, Code93 then ReaderProfile, before
		/// delegating to WriteCode93_Profile.
		/// </summary>
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 must be Code93 in this non-V2 form, because the descriptor lists Code93 before
			// ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both resolved objects straight through; this method adds no fallback when a
			// profile is absent.
			int __ret = __this.WriteCode93_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 Code93 write, whose Java signature lists the
		/// ReaderProfile before the Code93 parameters.
		/// </summary>
		static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// The cached delegate lives in a field separate from the non-V2 one, so the two
			// overloads never share or overwrite each other's delegate.
			if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// V2 entry point for Code93; the profile handle arrives first and the Code93 handle
		/// second.
		/// </summary>
		static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Profile first, matching the ReaderProfile-then-Code93 order in the method's
			// descriptor suffix.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Result flows back to Java as the V2 call's return value.
			int __ret = __this.WriteCode93_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the single-argument Composite write, following the same lazily
		/// built, cached pattern.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The three-IntPtr Func matches env, this and one Composite handle.
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Handles the Java call for WriteComposite with one Composite parameter object and no
		/// profile.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as Composite from the decoderparams package, as named in the descriptor
			// suffix.
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Defers all work to the subclass, which decides the returned int.
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the Composite write with a profile, in Composite-then-profile
		/// order.
		/// </summary>
		static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once and stored, so repeated binder calls do not create new delegates.
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves the Composite parameters and then the ReaderProfile, and passes both to
		/// WriteComposite_Profile in that order.
		/// </summary>
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order here must stay Composite then profile to match the interface method's
			// parameters.
			int __ret = __this.WriteComposite_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 Composite write, profile first.
		/// </summary>
		static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// Caches the delegate in its own static field, separate from the non-V2 Composite
			// handler.
			if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// V2 Composite entry point, which reads native_p0 as the profile and native_p1 as the
		/// Composite parameters.
		/// </summary>
		static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile slot comes first in every V2 signature in this class.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Invokes the V2 override and returns its status unchanged.
			int __ret = __this.WriteComposite_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the single-argument DataMatrix write.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Creates the delegate only when the cached field is still null.
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Handles the Java call for WriteDataMatrix and maps one DataMatrix handle to its managed
		/// peer.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as DataMatrix; a mismatch between this type and the Java object would
			// surface here, before the override runs.
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned as is.
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the DataMatrix write with a profile, in
		/// DataMatrix-then-profile order.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr shape covers env, this, the DataMatrix handle and the profile
			// handle.
			if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves DataMatrix then ReaderProfile and forwards both to WriteDataMatrix_Profile.
		/// </summary>
		static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Order matches the non-V2 descriptor, with the parameter object before the profile.
			int __ret = __this.WriteDataMatrix_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 DataMatrix write, profile first.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Stored separately from the non-V2 DataMatrix delegate, so each Java overload maps to
			// its own callback.
			if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// V2 DataMatrix entry point, where p0 is the profile and p1 is the DataMatrix parameters.
		/// </summary>
		static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Delegates to the V2 override and returns its int.
			int __ret = __this.WriteDataMatrix_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for writing the decoders settings object. Its type comes from the
		/// decoder package rather than decoderparams, as the
		/// Lcom_talvavel_barcode_decoder_Decoders_ suffix shows.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Three-IntPtr delegate for env, this and one Decoders handle, built once and cached.
			if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Handles the Java call for WriteDecodersSettings with a single Decoders argument.
		/// </summary>
		static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Note the different namespace, Com.Talvavel.Barcode.Decoder, which matches the
			// descriptor's package path.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns whatever int the settings write override produces.
			int __ret = __this.WriteDecodersSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the decoders settings write with a profile, Decoders first.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast adds a fourth IntPtr for the ReaderProfile handle.
			if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves Decoders, then ReaderProfile, and forwards both to
		/// WriteDecodersSettings_Profile.
		/// </summary>
		static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the non-V2 descriptor: settings object, then profile.
			int __ret = __this.WriteDecodersSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 decoders settings write, profile first.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Cached in its own static field, separate from the non-V2 settings delegate.
			if (cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// V2 settings entry point, which reads the profile from native_p0 and the Decoders object
		/// from native_p1.
		/// </summary>
		static int n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the V2 override with the profile leading, as the Java caller supplied
			// it.
			int __ret = __this.WriteDecodersSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the single-argument DotCode write.
		/// </summary>
		static Delegate GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			// Created on first request, then reused from the static field.
			if (cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// Handles the Java call for WriteDotCode with one DotCode parameter object.
		/// </summary>
		static int n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result returns to Java unchanged.
			int __ret = __this.WriteDotCode (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the V2 DotCode write, where the ReaderProfile precedes the
		/// DotCode parameters.
		/// </summary>
		static Delegate GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			// Four-IntPtr delegate for env, this, the profile and the DotCode handle.
			if (cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// V2 DotCode entry point, which resolves the profile and then the DotCode object before
		/// calling the override.
		/// </summary>
		static int n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes profile then DotCode, matching the V2 parameter order.
			int __ret = __this.WriteDotCode_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the single-argument DutchPostal write.
		/// </summary>
		static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			// Built only when the cached field is null, with three IntPtr inputs for env, this and
			// one argument.
			if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Handles the Java call for WriteDutchPostal with one DutchPostal parameter object.
		/// </summary>
		static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass override determines the returned int.
			int __ret = __this.WriteDutchPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the DutchPostal write with a profile, parameters first and
		/// profile second.
		/// </summary>
		static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr Func matches an n_ method that takes the DutchPostal handle and then
			// the profile handle.
			if (cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the delegate stored on the first request.
			return cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
	}
}
