/*
 * Forwards calls that arrive from Java on the binder stub's write methods into the managed
 * instance methods of the same name, for several decoder parameter types. Each operation has two
 * static members. A Get..._Handler method builds a JNI-callable delegate around the matching n_
 * method and caches it. The n_ method is what the runtime invokes with raw JNI handles. It
 * resolves the receiver and each argument handle to their managed peers without taking ownership,
 * calls the instance method, and hands its int result back unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds as the native implementation for the one-argument
		/// GS1DataBarExpanded write. It is created on first request and kept in the static cb_
		/// field, so later requests reuse the same instance. The static field also keeps the
		/// delegate reachable, so the garbage collector cannot reclaim it while native code may
		/// still call through it.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// A null field means no delegate exists yet. JNINativeWrapper.CreateDelegate wraps the
			// n_ method with the runtime's exception handling, so a managed exception does not
			// unwind through the JNI frame. The Func cast fixes the delegate type. Its parameters
			// (JNI environment, receiver handle, one argument handle) and its int result must
			// match the n_ method, or the cast will not compile.
			if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			// Every call after the first skips creation and returns this cached instance, so the
			// runtime always binds the same delegate.
			return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Invoked only through the delegate above. jnienv is the calling thread's JNI environment,
		/// native__this is the Java reference to this stub, and native_p0 is the reference to the
		/// GS1DataBarExpanded argument.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so looking up the
			// managed peer does not release it. The receiver lookup uses the overload that also
			// takes jnienv, while the argument lookups use the handle-only overload.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences the nullable-flow warning and adds no runtime check.
			// Whatever GetObject yields for this handle is passed to the override as is.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the instance method, so the subclass that implements the interface
			// decides what the write does and what number comes back.
			int __ret = __this.WriteGS1DataBarExpanded (p0);
			// The int is returned to Java as the native method's result without being checked or
			// translated here.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the two-argument form. The delegate type gains a fourth IntPtr for
		/// the ReaderProfile handle, matching the four parameters of the n_ method it wraps.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the decoder parameter handle first and the ReaderProfile handle second, in that
		/// order.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The profile is resolved the same way as the first argument, without ownership
			// transfer and with no null check beyond the nullable annotation.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments reach the override in the order they arrived, parameters then
			// profile.
			int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The V2 form carries the same two types in reverse order, ReaderProfile first. The
		/// delegate signature cannot show the difference, since every handle is an IntPtr.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Here native_p0 is the profile and native_p1 is the GS1DataBarExpanded parameters. Mixing
		/// up this order with the non-V2 form would resolve each handle as the wrong type.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the profile first, mirroring the V2 argument order. Its result
			// is passed back untouched, like every other handler in this class.
			int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One-argument handler for GS1DataBarLimited, following the same cache-then-return pattern
		/// as the Expanded handler. It has a separate cb_ field, so each operation owns its own
		/// delegate.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Resolves the stub and a single GS1DataBarLimited handle, then returns the override's int
		/// directly.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1DataBarLimited (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two-argument delegate for GS1DataBarLimited with a profile, built once on first request
		/// like the others.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameter order here is GS1DataBarLimited first, then ReaderProfile, matching the non-V2
		/// Expanded form.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The override gets the same borrowed peers. No reference ownership passes to managed
			// code, so nothing is released here.
			int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// V2 delegate for GS1DataBarLimited. Like the other V2 forms, it expects the profile
		/// handle before the parameters handle.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// native_p0 resolves to ReaderProfile and native_p1 to GS1DataBarLimited. For example, a
		/// call carrying handles (A, B) produces WriteGS1DataBarLimited_Profile_V2(profile A,
		/// parameters B).
		/// </summary>
		static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Hanxin write. It has the same three-IntPtr delegate shape
		/// as the other single-parameter writes.
		/// </summary>
		static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Marshals the stub and one Hanxin handle, then forwards them to WriteHanxin.
		/// </summary>
		static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown by the override surfaces through the wrapper created by
			// CreateDelegate, not through a return code.
			int __ret = __this.WriteHanxin (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Hanxin with a profile, with parameters handle first. Its Func has four
		/// IntPtr inputs and an int result.
		/// </summary>
		static Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The Hanxin argument is resolved from native_p0 and the profile from native_p1, then both
		/// go to WriteHanxin_Profile in that order.
		/// </summary>
		static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteHanxin_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Hanxin V2 handler. Its cached delegate wraps the reversed-order n_ method, with profile
		/// first.
		/// </summary>
		static Delegate GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// The V2 argument order applies here too: ReaderProfile from native_p0, Hanxin from
		/// native_p1.
		/// </summary>
		static int n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back unchanged, as in the non-V2 form.
			int __ret = __this.WriteHanxin_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One-argument handler for the ISBT128 write, cached on first request in its own static
		/// field.
		/// </summary>
		static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Resolves the stub and the ISBT128 handle to managed peers without taking ownership, then
		/// calls WriteISBT128.
		/// </summary>
		static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteISBT128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two-argument ISBT128 delegate. The four-IntPtr Func matches the n_ method's JNI
		/// environment, receiver, parameters and profile handles.
		/// </summary>
		static Delegate GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameters come first and the profile second, so native_p0 is ISBT128 and native_p1 is
		/// ReaderProfile.
		/// </summary>
		static int n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteISBT128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// ISBT128 V2 handler, reversed order with profile first, following the same lazy creation
		/// as every other handler.
		/// </summary>
		static Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// native_p0 is resolved as ReaderProfile and native_p1 as ISBT128 before dispatch to
		/// WriteISBT128_Profile_V2.
		/// </summary>
		static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Industrial2Of5 write, with the same single-argument
		/// delegate shape.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Converts the stub and the Industrial2Of5 handle, calls WriteIndustrial2Of5, and returns
		/// its int.
		/// </summary>
		static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteIndustrial2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two-argument Industrial2Of5 delegate, parameters then profile, created once and reused.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller. The managed peers found here do not own the
		/// underlying JNI references.
		/// </summary>
		static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Industrial2Of5 V2 handler, taking the profile handle first like the other V2 forms.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// ReaderProfile comes from native_p0 and Industrial2Of5 from native_p1, matching the V2
		/// override's parameter order.
		/// </summary>
		static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Interleaved2Of5 write, the last operation handled in this
		/// part of the class. It follows the same cache-on-first-request pattern.
		/// </summary>
		static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Resolves the stub and the Interleaved2Of5 handle, calls WriteInterleaved2Of5, and
		/// returns the override's int to Java unchanged.
		/// </summary>
		static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteInterleaved2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
