/*
 * Routes incoming Java calls on a binder stub to managed C# overrides, for reading Code 128, Code
 * 39, Code 93, Composite, Data Matrix and decoder-set settings. Each `Get…Handler` method builds a
 * JNI-callable delegate the first time it is asked for and keeps it in a static `cb_…` field. The
 * matching `n_…` method then runs on each call. It turns the raw JNI handles into managed wrapper
 * objects and calls the instance method of the same name on the resolved stub. The `int` that
 * method returns goes straight back to Java. State shared across calls is limited to the cached
 * delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Native entry point for the two-argument Code 128 read, taking the settings object first
		/// and the profile second. `jnienv` is the JNI environment pointer and `native__this` is
		/// the Java peer of the stub. `native_p0` and `native_p1` are the argument references. It
		/// follows the same four steps as every `n_…` method here: resolve `this`, wrap each
		/// argument, call the managed override, and return its `int` unchanged.
		/// </summary>
		static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed stub instance behind the Java peer. `DoNotTransfer` leaves the
			// JNI reference owned by the calling frame, so the wrapper must not release it. The
			// `!` only silences the nullable warning and adds no runtime check. If no instance is
			// found, the call below would throw a null reference exception.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives `null` here rather than an exception. A Java caller passing
			// `null` therefore reaches the override as a `null` `Code128`, and the override must
			// handle that case itself.
			global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped the same way and may also be `null`. It is the second Java
			// argument because this overload's descriptor lists `Code128` before `ReaderProfile`.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lands in the concrete subclass's override. The stub itself adds no
			// logic around the call.
			int __ret = __this.ReadCode128_Profile (p0, p1);
			// The result is returned unchanged as the Java `int`. Any meaning given to particular
			// values belongs to the override and its Java callers.
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate used to register the V2 Code 128 callback. The delegate is created
		/// on first request and reused afterwards, so later requests return the same cached
		/// delegate.
		/// </summary>
		static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// The null check makes the creation step happen once.
			// `JNINativeWrapper.CreateDelegate` wraps `n_…` so that managed exceptions are handled
			// at the JNI boundary instead of unwinding through native frames. Registering the raw
			// method instead would lose that handling.
			if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
			// Returning the field rather than a new delegate keeps one delegate object per
			// callback for as long as the class is loaded.
			return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Same as the first Code 128 entry but with the arguments swapped: the profile comes first
		/// and the `Code128` settings second, matching the order in the name. Mixing up the V1 and
		/// V2 orders would hand an object of the wrong type to `GetObject`.
		/// </summary>
		static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Here `p0` is the profile and `p1` the settings, the reverse of the non-V2 overload.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override receives the arguments in the same swapped order in which they arrived
			// from Java.
			int __ret = __this.ReadCode128_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The delegate type has one `IntPtr` for each native parameter. For V3 that is five: the
		/// environment, `this`, a string, a profile and the `Code128` settings, with `int` as the
		/// return type. Each `Func` cast in this file follows the same count: two leading pointers
		/// plus one per Java argument.
		/// </summary>
		static Delegate GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Three-argument Code 128 read. A Java string comes before the profile and settings
		/// objects.
		/// </summary>
		static int n_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// `JNIEnv.GetString` copies the Java string into a managed `string` and returns `null`
			// for a zero handle. It does not create a wrapper object as `GetObject` does.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `!` on `p0` only suppresses the nullable warning. A `null` string from Java is
			// still passed on, so the override receives `null` despite its non-nullable parameter
			// type.
			int __ret = __this.ReadCode128_Profile_V3 (p0!, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Handler for the single-argument Code 39 read. The three-`IntPtr` `Func` carries the
		/// environment, `this` and the one `Code39` reference.
		/// </summary>
		static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Wraps the `Code39` settings reference and passes it to the managed override, returning
		/// its `int` unchanged.
		/// </summary>
		static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes `null`, as in the other wrappers.
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode39 (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the Code 39 read that carries settings first and profile second. The
		/// delegate is cached after the first request.
		/// </summary>
		static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the `Code39` settings and the profile in Java argument order, then forwards
		/// both to `ReadCode39_Profile`.
		/// </summary>
		static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `int` from the override is returned as-is.
			int __ret = __this.ReadCode39_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the V2 Code 39 read, in which the profile precedes the settings.
		/// </summary>
		static Delegate GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Mirrors the non-V2 Code 39 profile entry with the argument order reversed: `p0` is the
		/// profile and `p1` is the `Code39` settings.
		/// </summary>
		static int n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The arguments go to `ReadCode39_Profile_V2` in the order received, profile first.
			int __ret = __this.ReadCode39_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the single-argument Code 93 read. It is built once and then reused.
		/// </summary>
		static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Wraps the `Code93` reference, which may be `null`, and forwards it to the override.
		/// </summary>
		static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode93 (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the Code 93 read with settings first and profile second.
		/// </summary>
		static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both Java arguments without taking ownership of their references and forwards them
		/// in the same order.
		/// </summary>
		static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode93_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the V2 Code 93 read, in which the profile comes first.
		/// </summary>
		static Delegate GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// The profile is in `p0` and the `Code93` settings in `p1`, reversed from the non-V2
		/// overload.
		/// </summary>
		static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode93_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the single-argument Composite read, using the same lazy creation as the
		/// other handlers.
		/// </summary>
		static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Wraps the `Composite` reference and forwards it. The returned `int` passes back to Java
		/// untouched.
		/// </summary>
		static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the Composite read with settings first and profile second.
		/// </summary>
		static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the `Composite` settings and the profile, each possibly `null`, and calls
		/// `ReadComposite_Profile`.
		/// </summary>
		static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the V2 Composite read, with the profile first.
		/// </summary>
		static Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Takes the profile from `p0` and the `Composite` from `p1` before forwarding them in that
		/// order.
		/// </summary>
		static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the single-argument Data Matrix read, created on first request.
		/// </summary>
		static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Wraps the `DataMatrix` reference and returns the override's `int` unchanged.
		/// </summary>
		static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the Data Matrix read with settings first and profile second.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the settings and the profile in Java argument order and calls
		/// `ReadDataMatrix_Profile`.
		/// </summary>
		static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the V2 Data Matrix read, in which the profile comes first.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// The profile is in `p0` and the `DataMatrix` in `p1`, reversed from the non-V2 overload.
		/// </summary>
		static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for reading the combined decoder settings. Its argument type lives in the
		/// `Decoder` namespace, not `Decoderparams`.
		/// </summary>
		static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Wraps the `Decoders` reference and forwards it to `ReadDecodersSettings`.
		/// </summary>
		static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is the `Decoders` type from `Com.Talvavel.Barcode.Decoder`. Asking for
			// a `Decoderparams` type here would create the wrong wrapper.
			global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDecodersSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the decoder-settings read that also carries a profile, settings first. The
		/// delegate is cached once built.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the `Decoders` object and the profile, each possibly `null`, then forwards them
		/// in that order.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's `int` is returned to the Java caller unchanged.
			int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
			return __ret;
		}
}
}
