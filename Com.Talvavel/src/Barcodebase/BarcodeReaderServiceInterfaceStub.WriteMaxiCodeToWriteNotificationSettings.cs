/*
 * Connects Java calls on the binder stub to managed write methods for several barcode symbologies
 * and for notification settings. Most operations come as a pair of members. A static Get…Handler
 * lazily wraps a static n_… method in a JNI-callable delegate and caches it in a static field.
 * When Java invokes that delegate, the n_… method turns raw JNI handles into managed wrappers and
 * calls the instance method on the stub. Each symbology recurs in three shapes: payload only,
 * payload then profile, and profile then payload (V2). The int the managed override returns goes
 * back to Java as the call's result.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Handler for the profile-first Matrix 2 of 5 write. On the first request the cache field
		/// is null, so a delegate is built; later requests return that same instance. Holding it in
		/// a static field keeps the delegate reachable, so the garbage collector cannot free it
		/// while native code may still call it.
		/// </summary>
		private static global::System.Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			// The Func shape is jnienv, this handle, two argument handles and an int result. It
			// must match the parameter list of n_… exactly, otherwise the method-group cast does
			// not compile.
			if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Native entry point. jnienv and native__this come first, then one handle per Java
		/// parameter in declaration order. Here the profile precedes the Matrix2Of5 object, which
		/// is what separates the V2 shape from the plain Profile shape.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_matrix2of5)
		{
			// DoNotTransfer leaves ownership of each JNI reference with the caller, so the wrapper
			// neither deletes nor takes over the handle it is given. Only the stub lookup uses the
			// overload that also takes jnienv.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences the nullable warning and adds no runtime check, so whatever
			// GetObject yields for this handle reaches the override unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? matrix2of5 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_matrix2of5, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual dispatch, so a subclass of this abstract stub supplies the real
			// behaviour. An exception thrown there is not caught in this method and leaves through
			// the delegate wrapper.
			int __ret = __this.WriteMatrix2Of5_Profile_V2 (profile, matrix2of5);
			// Returned to Java as-is. What the number means is decided by the override, not by
			// this wrapper.
			return __ret;
		}

		/// <summary>
		/// Single-argument MaxiCode handler. Its Func takes three IntPtr inputs instead of four
		/// because only one object follows jnienv and the this handle.
		/// </summary>
		private static global::System.Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			// The null check makes creation lazy. Nothing is allocated until this handler is first
			// requested, and later requests reuse the stored delegate.
			if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// One-argument shape: two conversions, one forwarded call, no other work. Any validation
		/// of the MaxiCode therefore has to live in the override.
		/// </summary>
		static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxiCode)
		{
			// Resolves the managed peer of the Java stub object. This is what lets a static method
			// reach an instance override.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local is declared nullable, so the override has to cope with a null MaxiCode
			// when the handle maps to no object.
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? maxiCode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_maxiCode, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMaxiCode (maxiCode);
			return __ret;
		}

		/// <summary>
		/// Payload-then-profile MaxiCode handler. The MaxiCode handle comes before the profile
		/// handle, the reverse of the V2 handler below. Swapping the order in either n_… method
		/// would pass the wrong Java object to each GetObject call.
		/// </summary>
		private static global::System.Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Worked order: a Java call with MaxiCode m and profile p arrives as (jnienv, this, m, p)
		/// and leaves as WriteMaxiCode_Profile(m, p).
		/// </summary>
		static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxiCode, IntPtr native_profile)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? maxiCode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_maxiCode, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the objects in the same order Java sent them. No reordering
			// happens in this shape.
			int __ret = __this.WriteMaxiCode_Profile (maxiCode, profile);
			return __ret;
		}

		/// <summary>
		/// V2 MaxiCode handler, profile first. Its Func type is identical to the payload-first one,
		/// so only the method group tells them apart. Wiring the wrong n_… here would still compile
		/// but silently swap the arguments.
		/// </summary>
		private static global::System.Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Here native_profile is the third parameter: (jnienv, this, p, m) is forwarded as
		/// WriteMaxiCode_Profile_V2(p, m).
		/// </summary>
		static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_maxiCode)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? maxiCode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_maxiCode, JniHandleOwnership.DoNotTransfer)!;
			// The profile stays first when forwarded, matching the V2 override's parameter order.
			int __ret = __this.WriteMaxiCode_Profile_V2 (profile, maxiCode);
			return __ret;
		}

		/// <summary>
		/// MicroPDF417 single-argument handler. It has its own cache field, so each Java method
		/// maps to a distinct delegate, and reusing another symbology's field would route calls to
		/// the wrong n_… method.
		/// </summary>
		private static global::System.Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Converts the stub handle and the MicroPDF417 handle, then forwards. The order of the two
		/// conversions does not matter, since neither depends on the other.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_microPDF417)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? microPDF417 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_microPDF417, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMicroPDF417 (microPDF417);
			return __ret;
		}

		/// <summary>
		/// Payload-first MicroPDF417 profile handler with the four-IntPtr Func. It is built only
		/// once per process, because the static field outlives any stub instance.
		/// </summary>
		private static global::System.Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Trace: Java passes MicroPDF417 x then profile p, giving (jnienv, this, x, p), which
		/// becomes WriteMicroPDF417_Profile(x, p).
		/// </summary>
		static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_microPDF417, IntPtr native_profile)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? microPDF417 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_microPDF417, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded in Java's order, payload before profile.
			int __ret = __this.WriteMicroPDF417_Profile (microPDF417, profile);
			return __ret;
		}

		/// <summary>
		/// V2 MicroPDF417 handler. The delegate type equals the payload-first one, so the method
		/// group named in the cast is the only thing that fixes argument order.
		/// </summary>
		private static global::System.Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Profile arrives third and the MicroPDF417 fourth: (jnienv, this, p, x) becomes
		/// WriteMicroPDF417_Profile_V2(p, x).
		/// </summary>
		static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_microPDF417)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? microPDF417 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_microPDF417, JniHandleOwnership.DoNotTransfer)!;
			// The profile leads here, unlike the payload-first override above.
			int __ret = __this.WriteMicroPDF417_Profile_V2 (profile, microPDF417);
			return __ret;
		}

		/// <summary>
		/// MicroQR single-argument handler, following the same lazy create-then-cache steps as the
		/// others.
		/// </summary>
		private static global::System.Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// The one-argument MicroQR path. The stub must be resolved from native__this before the
		/// call, because this static method has no instance of its own.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_microQR)
		{
			// jnienv is needed only for the stub lookup, and the argument conversions omit it.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? microQR = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_microQR, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMicroQR (microQR);
			return __ret;
		}

		/// <summary>
		/// Payload-first MicroQR profile handler. Java supplies the MicroQR object before the
		/// profile.
		/// </summary>
		private static global::System.Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Trace: (jnienv, this, q, p) yields WriteMicroQR_Profile(q, p). The MicroQR is converted
		/// first, then the profile.
		/// </summary>
		static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_microQR, IntPtr native_profile)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? microQR = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_microQR, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			// Neither converted object is retained by this method; they are handed straight to the
			// override.
			int __ret = __this.WriteMicroQR_Profile (microQR, profile);
			return __ret;
		}

		/// <summary>
		/// V2 MicroQR handler, profile first. It shares its Func shape with the handler above, so
		/// the compiler cannot catch a swapped method group.
		/// </summary>
		private static global::System.Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Profile is third and MicroQR fourth: (jnienv, this, p, q) becomes
		/// WriteMicroQR_Profile_V2(p, q).
		/// </summary>
		static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_microQR)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? microQR = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_microQR, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded profile-first to match the V2 override.
			int __ret = __this.WriteMicroQR_Profile_V2 (profile, microQR);
			return __ret;
		}

		/// <summary>
		/// MSI single-argument handler. Its Func has three IntPtr inputs, one argument handle after
		/// jnienv and the this handle.
		/// </summary>
		private static global::System.Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// One-argument MSI path: resolve the stub, wrap the MSI handle, and return whatever the
		/// override yields.
		/// </summary>
		static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msi)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Msi? msi = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_msi, JniHandleOwnership.DoNotTransfer)!;
			// The override is responsible for a null msi, since the `!` above performs no check.
			int __ret = __this.WriteMsi (msi);
			return __ret;
		}

		/// <summary>
		/// Payload-first MSI profile handler, four IntPtr inputs and an int result.
		/// </summary>
		private static global::System.Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Trace: Java sends MSI s then profile p as (jnienv, this, s, p), which becomes
		/// WriteMsi_Profile(s, p).
		/// </summary>
		static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msi, IntPtr native_profile)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Msi? msi = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_msi, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			// Kept in Java's order, MSI before profile.
			int __ret = __this.WriteMsi_Profile (msi, profile);
			return __ret;
		}

		/// <summary>
		/// V2 MSI handler, profile first. It is cached independently of the payload-first MSI
		/// delegate even though both have the same type.
		/// </summary>
		private static global::System.Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// native_profile precedes native_msi: (jnienv, this, p, s) becomes WriteMsi_Profile_V2(p,
		/// s).
		/// </summary>
		static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_msi)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Msi? msi = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_msi, JniHandleOwnership.DoNotTransfer)!;
			// The profile leads, mirroring the parameter order of this entry point.
			int __ret = __this.WriteMsi_Profile_V2 (profile, msi);
			return __ret;
		}

		/// <summary>
		/// Notification-settings handler for the one-argument call. It takes NotificationParams
		/// rather than a symbology object but is wired the same way.
		/// </summary>
		private static global::System.Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Converts the stub and the NotificationParams handle and forwards them. The settings
		/// object is passed by wrapper, not copied field by field here.
		/// </summary>
		static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationParams)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? notificationParams = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_notificationParams, JniHandleOwnership.DoNotTransfer)!;
			// The int comes straight from the override, so any status convention lives there.
			int __ret = __this.WriteNotificationSettings (notificationParams);
			return __ret;
		}

		/// <summary>
		/// Payload-first notification-settings handler: the NotificationParams handle comes before
		/// the profile.
		/// </summary>
		private static global::System.Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Trace: (jnienv, this, n, p) yields WriteNotificationSettings_Profile(n, p).
		/// </summary>
		static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationParams, IntPtr native_profile)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? notificationParams = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_notificationParams, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded in Java's order, settings before profile.
			int __ret = __this.WriteNotificationSettings_Profile (notificationParams, profile);
			return __ret;
		}

		/// <summary>
		/// V2 notification-settings handler, profile first. Its Func matches the previous
		/// handler's, so only the referenced method sets the argument order.
		/// </summary>
		private static global::System.Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Profile is the third parameter and NotificationParams the fourth: (jnienv, this, p, n)
		/// becomes WriteNotificationSettings_Profile_V2(p, n).
		/// </summary>
		static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_notificationParams)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? profile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_profile, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? notificationParams = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_notificationParams, JniHandleOwnership.DoNotTransfer)!;
			// The profile leads, matching the V2 override's signature.
			int __ret = __this.WriteNotificationSettings_Profile_V2 (profile, notificationParams);
			return __ret;
		}

		/// <summary>
		/// Output-settings handler for a single ReaderOutputConfiguration argument. Its Func has
		/// three IntPtr inputs and an int result.
		/// </summary>
		private static global::System.Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// Created lazily on first request and stored in its static field, so later requests
			// return the same delegate.
			if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}
	}
}
