/*
 * Connects Java calls on a Binder-derived barcode reader service stub to managed instance methods.
 * It covers operations that take DotCode, DutchPostal, Ean13, Ean8, FrenchPharmacode and GS1128
 * parameter objects, plus one that takes a ReaderProfile and a Decoders object. Each operation is
 * served by a pair of static members: a Get...Handler method and the n_ method it wraps. The
 * Get...Handler method builds a delegate over the n_ method on first use and caches it in a static
 * cb_ field. When Java invokes the operation, the n_ method resolves the raw JNI handles for the
 * receiver and each argument into managed wrappers without taking ownership, calls the like-named
 * instance method on the stub, and returns its int result unchanged. Because each cached delegate
 * sits in a static field, one delegate serves every instance of the class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the decoders-settings operation. Its Func shape is JNI
		/// environment, receiver handle, ReaderProfile handle, Decoders handle, then the int
		/// result, which matches the paired n_ method parameter for parameter.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// The null check makes creation lazy. The first request wraps the paired n_ method in
			// a delegate and stores it, and every request after the field is set returns that
			// stored instance instead of wrapping again.
			if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
			// The static field keeps a reference to the delegate, so it stays reachable for later
			// calls from Java.
			return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. jnienv is the calling thread's JNI
		/// environment and native__this is the handle of the Java object the call was made on.
		/// native_p0 and native_p1 are the ReaderProfile and Decoders handles, in the order Java
		/// passed them.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the receiver handle back to its managed stub. DoNotTransfer leaves the
			// reference owned by the JNI call, so this wrapper does not release it. The ! only
			// silences the nullable warning: a null result would throw a NullReferenceException at
			// the instance call below.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are resolved the same way but kept nullable. A null Java reference
			// becomes null here and is passed on as is, so the instance method has to cope with a
			// missing profile or decoders object.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is neither checked nor mapped, so the int the instance method returns is
			// exactly what the Java caller receives.
			int __ret = __this.ReadDecodersSettings_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One-argument shape: environment, receiver, DotCode handle and int result. That is one
		/// IntPtr fewer than the profile variants.
		/// </summary>
		static Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			// The cast ties the Func type to the n_ method signature. Changing the parameters of
			// one without the other stops this line from compiling.
			if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// native_p0 is the only argument handle here and carries the DotCode parameters object.
		/// </summary>
		static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no profile on this path, the instance method sees only this DotCode wrapper, or
			// null when Java passed null.
			global::Com.Talvavel.Barcode.Decoderparams.DotCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDotCode (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// V2 profile variants take the profile first and the symbology object second. This is the
		/// reverse of the non-V2 _Profile variants later in the file.
		/// </summary>
		static Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// For a Java call ReadDotCode_Profile_V2(profile, dotCode), native_p0 carries the profile
		/// handle and native_p1 the DotCode handle. The lines below keep that order through to the
		/// instance call.
		/// </summary>
		static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two handles are resolved independently, so either argument may arrive as null
			// while the other is set.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDotCode_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Dutch Postal single-argument handler. Like the DotCode one, its delegate takes three
		/// IntPtr inputs and is created once for the class, not once per instance.
		/// </summary>
		static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// native_p0 is the DutchPostal handle. Because of DoNotTransfer below, ownership of it
		/// stays with the JNI call.
		/// </summary>
		static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDutchPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Non-V2 profile variant: the symbology object comes first and the profile second. Its
		/// Func shape still matches the V2 one, since both are four IntPtr inputs and an int.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// For ReadDutchPostal_Profile(dutchPostal, profile), native_p0 becomes the DutchPostal
		/// wrapper and native_p1 the ReaderProfile wrapper. Swapping the two lookups below would
		/// resolve each handle as the wrong type.
		/// </summary>
		static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This calls the non-V2 instance method, which is a separate member from
			// ReadDutchPostal_Profile_V2 even though both take the same two types.
			int __ret = __this.ReadDutchPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The V2 Dutch Postal handler caches in its own static field, separate from the non-V2
		/// one, so each Java method gets its own delegate.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile handle and native_p1 the DutchPostal handle, the
		/// mirror image of the non-V2 method just above.
		/// </summary>
		static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDutchPostal_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// EAN-13 single-argument handler, cached in its own static field with the three-IntPtr
		/// shape.
		/// </summary>
		static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Resolves one Ean13 handle and forwards it, with no profile applied on this path.
		/// </summary>
		static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Only the receiver lookup passes jnienv. The argument lookups use the GetObject
			// overload that takes just the handle and ownership.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// EAN-13 with a profile, in symbology-then-profile order like the other non-V2 _Profile
		/// handlers.
		/// </summary>
		static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// A Java call ReadEan13_Profile(ean13, profile) arrives as native_p0 holding the Ean13
		/// handle and native_p1 holding the profile handle.
		/// </summary>
		static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// V2 EAN-13 handler with the profile first. Its cached delegate is distinct from the
		/// non-V2 one even though the Func types are identical.
		/// </summary>
		static Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// A Java call ReadEan13_Profile_V2(profile, ean13) arrives as native_p0 holding the
		/// profile handle and native_p1 holding the Ean13 handle. Both are forwarded to
		/// ReadEan13_Profile_V2 in that order.
		/// </summary>
		static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// EAN-8 single-argument handler, built lazily on first request and then reused.
		/// </summary>
		static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// native_p0 carries the Ean8 parameters object; a zero handle yields a null argument.
		/// </summary>
		static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The instance method runs synchronously on the thread that made the Java call, and
			// its int goes back to Java once it returns.
			int __ret = __this.ReadEan8 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// EAN-8 with a profile, symbology first and profile second.
		/// </summary>
		static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Ean8 handle and native_p1 the ReaderProfile handle, mapped to p0 and p1
		/// in that order.
		/// </summary>
		static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan8_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// V2 EAN-8 handler, profile first. The delegate wraps the V2 n_ method, not the non-V2 one
		/// above.
		/// </summary>
		static Delegate GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile handle and native_p1 the Ean8 handle. Reading them in the
		/// other order would pass the profile where the Ean8 object is expected.
		/// </summary>
		static int n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan8_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// French Pharmacode single-argument handler, following the same three-IntPtr shape and
		/// lazy caching as the other single-argument handlers.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// native_p0 is the FrenchPharmacode handle, resolved without taking ownership.
		/// </summary>
		static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFrenchPharmacode (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// French Pharmacode with a profile, in symbology-then-profile order.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// For ReadFrenchPharmacode_Profile(pharmacode, profile), p0 is the FrenchPharmacode
		/// wrapper and p1 the ReaderProfile wrapper.
		/// </summary>
		static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// V2 French Pharmacode handler, profile first, cached in its own static field.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile handle and native_p1 the FrenchPharmacode handle,
		/// reversed relative to the non-V2 method above.
		/// </summary>
		static int n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFrenchPharmacode_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// GS1-128 single-argument handler. Its delegate has the three-IntPtr shape and is reused
		/// after the first request.
		/// </summary>
		static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// native_p0 carries the GS1128 parameters object, which is forwarded alone with no
		/// profile.
		/// </summary>
		static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadGS1128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// GS1-128 with a profile, in symbology-then-profile order. No V2 counterpart for GS1-128
		/// appears in this file.
		/// </summary>
		static Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// For ReadGS1128_Profile(gs1128, profile), native_p0 is the GS1128 handle and native_p1
		/// the ReaderProfile handle.
		/// </summary>
		static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As with every n_ method here, the instance method's int goes back to Java untouched.
			int __ret = __this.ReadGS1128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
