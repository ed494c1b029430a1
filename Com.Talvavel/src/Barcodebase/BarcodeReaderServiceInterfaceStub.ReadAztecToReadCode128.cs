/*
 * Bridges Java calls on the barcode reader service stub into managed methods that read Aztec,
 * Chinese 2 of 5, Cip39, Codabar, Code11 and Code128 codes, plus the V2 Australian Postal call at
 * the top. Each handler method builds a delegate on first use and keeps it in a static cb_ field.
 * That delegate points at an n_ method, which wraps the raw JNI handles as managed objects, calls
 * the matching instance method on the stub and returns its int to Java unchanged. Most symbologies
 * come in three forms: settings only, settings then a ReaderProfile, and a V2 form that takes the
 * ReaderProfile first. The cached delegates are the only state.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Entry point for the V2 Australian Postal read. The first JNI argument is the
		/// ReaderProfile and the second is the AustralianPostal settings, the same profile-first
		/// order that every _Profile_V2 entry in this class uses.
		/// </summary>
		private static int n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// native__this is the Java object the call arrived on, resolved here to its managed
			// BarcodeReaderServiceInterfaceStub peer so the call below runs on that instance.
			// DoNotTransfer leaves the handle owned by the JNI caller, so this wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Parameter handles are wrapped without taking ownership, the same way as the
			// receiver. The generic type on each GetObject has to match the position Java fills:
			// here p0 is the profile, not the symbology settings.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from the managed method goes back to Java as it is, with no mapping or range
			// check in between.
			int __ret = __this.ReadAustralianPostal_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for the single-argument Aztec read on the first call
		/// and keeps it in a static field. Later calls return that same instance, and the field
		/// keeps it reachable while Java can still call through it.
		/// </summary>
		static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr, int> fixes the delegate shape: JNI
			// environment, Java this, one object argument and an int result. It must match the n_
			// method's parameters exactly, or the method group will not convert.
			if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			// Worked case: on the first call the field is null, so it is filled and returned. On a
			// second call the if is skipped and the same delegate comes back, so only one delegate
			// is ever stored per field.
			return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Settings-only form: only the Aztec object crosses the boundary, with no ReaderProfile.
		/// </summary>
		private static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// jnienv is the JNI environment of the calling thread. Only the receiver lookup takes
			// it; the parameter lookups below use the overload without it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls ReadAztec on the resolved instance. The returned int is whatever that
			// instance's implementation produces.
			int __ret = __this.ReadAztec (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Aztec read that takes the settings first and the profile
		/// second. The Func gains a fourth IntPtr for the extra object argument.
		/// </summary>
		static Delegate GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// This field is separate from the one used by the settings-only Aztec handler. Each
			// handler here owns exactly one cb_ field, so caching one form never affects another.
			if (cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Settings-first form: native_p0 is the Aztec object and native_p1 is the ReaderProfile,
		/// the reverse of the V2 form further down.
		/// </summary>
		private static int n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments are passed in the order Java supplied them, so
			// ReadAztec_Profile sees the settings as its first parameter.
			int __ret = __this.ReadAztec_Profile (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for the V2 Aztec read. Its Func shape is identical to the
		/// settings-first form because both pass two object handles; only the meaning of the
		/// positions differs.
		/// </summary>
		static Delegate GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Profile-first form: native_p0 is the ReaderProfile and native_p1 the Aztec settings.
		/// Swapping the GetObject types below would wrap each handle as the wrong type.
		/// </summary>
		private static int n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ReadAztec_Profile_V2 receives the profile first, mirroring the Java argument order.
			int __ret = __this.ReadAztec_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the settings-only Chinese 2 of 5 read. It follows the same null check,
		/// create and return steps as the Aztec handlers.
		/// </summary>
		static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Unwraps the receiver and a single Chinese2Of5 settings object, then returns the stub's
		/// int result directly.
		/// </summary>
		private static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No result processing happens in this bridge; any meaning carried by the int belongs
			// to the method being called.
			int __ret = __this.ReadChinese2Of5 (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Chinese 2 of 5 read with settings first and the
		/// ReaderProfile second.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 holds the Chinese2Of5 settings and native_p1 the ReaderProfile here.
		/// </summary>
		private static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadChinese2Of5_Profile (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 Chinese 2 of 5 read. It creates its delegate only on
		/// the first call.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// The order flips relative to the settings-first form: the profile arrives in native_p0
		/// and the settings in native_p1.
		/// </summary>
		private static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order, so ReadChinese2Of5_Profile_V2 gets the
			// profile as its first parameter.
			int __ret = __this.ReadChinese2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the settings-only Cip39 read. The three-IntPtr Func matches n_ReadCip39_'s
		/// single object argument.
		/// </summary>
		static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Bridges a one-argument Cip39 call: the receiver and the Cip39 handle are wrapped, and
		/// the managed result is returned.
		/// </summary>
		private static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCip39 (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Cip39 read whose Java signature lists the settings before
		/// the ReaderProfile.
		/// </summary>
		static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Settings-first: p0 is wrapped as Cip39 and p1 as ReaderProfile.
		/// </summary>
		private static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCip39_Profile (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 Cip39 read. Like the other V2 handlers, it uses the
		/// four-IntPtr Func.
		/// </summary>
		static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the Cip39 settings.
		/// </summary>
		private static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCip39_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the settings-only Codabar read, cached on first use in its own static field.
		/// </summary>
		static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// One-argument Codabar bridge: it wraps the receiver and the Codabar handle, then returns
		/// the stub's int.
		/// </summary>
		private static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Codabar read with settings first and profile second.
		/// </summary>
		static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Codabar object and native_p1 the ReaderProfile.
		/// </summary>
		private static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar_Profile (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 Codabar read. The delegate targets the V2 n_ method,
		/// not the settings-first one, even though their signatures are identical.
		/// </summary>
		static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// The profile comes first here. The GetObject types are ordered ReaderProfile then Codabar
		/// to match.
		/// </summary>
		private static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the settings-only Code11 read, following the same create-once pattern.
		/// </summary>
		static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// One-argument Code11 bridge; the int result passes straight through to Java.
		/// </summary>
		private static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode11 (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Code11 read taking settings and then the ReaderProfile.
		/// </summary>
		static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is Code11 and native_p1 is ReaderProfile in this settings-first form.
		/// </summary>
		private static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode11_Profile (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 Code11 read, stored in a field distinct from the
		/// settings-first one.
		/// </summary>
		static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// The profile arrives in native_p0 and the Code11 settings in native_p1.
		/// </summary>
		private static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCode11_Profile_V2 (p0, p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the settings-only Code128 read. The three-IntPtr Func corresponds to one
		/// object argument.
		/// </summary>
		static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// One-argument Code128 bridge: the receiver and the Code128 handle are wrapped without
		/// taking ownership.
		/// </summary>
		private static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed ReadCode128 result is returned to Java as it is.
			int __ret = __this.ReadCode128 (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Code128 read with settings first and the ReaderProfile
		/// second. The four-IntPtr Func covers the two object handles.
		/// </summary>
		static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Filled on the first call only; later calls reuse the stored delegate.
			if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
	}
}
