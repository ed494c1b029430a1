/*
 * Bridges the barcode reader service interface between Java and managed code for the Code93,
 * Composite, DataMatrix and decoder-settings writers. Calls from C# go through the public methods.
 * Each one resolves a JNI method ID once, caches it in an id_ field, packs its arguments into a
 * stack-allocated JValue array, invokes the Java method on this object's Handle and returns the
 * int result unchanged. Calls from Java arrive at the static n_ methods. These wrap the raw
 * handles as managed objects and forward to the interface method of the same name on the managed
 * instance. The Get…Handler methods build the delegates that expose those n_ methods to the Java
 * runtime and cache each one in its own cb_ field.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for a Java call to WriteCode93 with one argument. native__this is the JNI
		/// reference to the Java receiver and native_p0 is the Code93 argument. Both are resolved
		/// with JniHandleOwnership.DoNotTransfer, so the wrappers do not take over or release the
		/// references the JNI caller passed in. The int from the managed implementation becomes the
		/// Java method's result.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java receiver, typed as the interface, so the
			// call below dispatches to whichever managed class implements it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv; the handle and ownership flag are all it
			// needs to produce the Code93 wrapper.
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for the two-argument WriteCode93_Profile on the first
		/// request and keeps it in the cb_ field. Later requests return that same delegate instead
		/// of wrapping the method again. The Func type lists jnienv, the receiver, two argument
		/// handles and the int result, matching the n_ method below.
		/// </summary>
		static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A null field means no delegate has been created yet; nothing in this class resets it
			// once set.
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Java's WriteCode93_Profile call with Code93 as the first argument and
		/// ReaderProfile as the second, and forwards them in that order.
		/// </summary>
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is wrapped on its own with the type its position demands. p0 is
			// always the Code93 and p1 the ReaderProfile, mirroring the Java signature.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the WriteCode93_Profile handler, but for the V2 method, whose
		/// parameters come in reverse order: ReaderProfile first, Code93 second. The delegate shape
		/// is identical because both arguments travel as IntPtr handles, so only the n_ method it
		/// points to tells the two apart.
		/// </summary>
		static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Unwraps native_p0 as the ReaderProfile and native_p1 as the Code93. Swapping the two
		/// type arguments would request the wrong wrapper type for each handle.
		/// </summary>
		static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The reversed argument order is kept all the way to the managed
			// WriteCode93_Profile_V2 call.
			int __ret = __this.WriteCode93_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for the single-argument WriteComposite. Its Func has one fewer IntPtr than
		/// the profile variants because only the Composite handle follows the receiver.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Forwards a Java WriteComposite call to the managed implementation with the Composite
		/// argument wrapped, and returns that implementation's int result.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for WriteComposite_Profile in its own cb_ field. Sharing a field
		/// with another method would hand Java the wrong callback.
		/// </summary>
		static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Composite comes first and ReaderProfile second, the same order as the descriptor used by
		/// the outgoing WriteComposite_Profile further down.
		/// </summary>
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 Composite writer, where the ReaderProfile precedes the Composite;
		/// otherwise it is built and cached like the non-V2 handler.
		/// </summary>
		static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Maps native_p0 to ReaderProfile and native_p1 to Composite before calling
		/// WriteComposite_Profile_V2.
		/// </summary>
		static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-argument delegate for WriteDataMatrix: jnienv, receiver and the
		/// DataMatrix handle in, int out.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Wraps the receiver as the interface and the argument as DataMatrix, then returns the
		/// managed result unchanged.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for WriteDataMatrix_Profile, whose callback takes the DataMatrix handle
		/// before the ReaderProfile handle.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps DataMatrix then ReaderProfile and passes them in that order to
		/// WriteDataMatrix_Profile.
		/// </summary>
		static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the V2 DataMatrix writer, whose Java signature puts the ReaderProfile
		/// first.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// native_p0 becomes the ReaderProfile and native_p1 the DataMatrix, matching the V2
		/// parameter order.
		/// </summary>
		static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for WriteDecodersSettings. Its argument type is Decoders from the
		/// Barcode.Decoder namespace rather than a Decoderparams type, but the delegate shape is
		/// the same single-argument form.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Wraps the Decoders handle and forwards it to the managed WriteDecodersSettings,
		/// returning its int.
		/// </summary>
		static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for WriteDecodersSettings_Profile, which pairs a Decoders object with a
		/// ReaderProfile.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Decoders is the first argument and ReaderProfile the second; both are wrapped without
		/// taking ownership of the incoming references.
		/// </summary>
		static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDecodersSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// IntPtr.Zero marks an unresolved ID; after the first successful lookup this branch is
			// skipped.
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// One JValue slot per Java parameter. Stack allocation keeps the array only for this
			// call, which is enough because CallIntMethod reads the slots before it returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the JNI reference of the Code93 wrapper, so Java receives the same
			// underlying object.
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object reaches Handle, the JNI reference to the Java object
			// this invoker wraps; the int that comes back is returned as is.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

		/// <summary>
		/// Two-argument variant. Its descriptor lists Code93 then ReaderProfile, so __args[0] must
		/// hold the Code93 and __args[1] the ReaderProfile.
		/// </summary>
		public unsafe int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// The V2 descriptor reverses the parameters to ReaderProfile then Code93. For example, the
		/// ReaderProfile passed second to WriteCode93_Profile is passed first here, and the slots
		/// below follow that order.
		/// </summary>
		public unsafe int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			if (id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the ReaderProfile here, unlike the non-V2 method where slot 0 holds the
			// Code93.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

		/// <summary>
		/// Outgoing call for WriteComposite with a single Composite parameter and an int result. It
		/// uses its own cached method ID, separate from the profile variants.
		/// </summary>
		public unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// A single slot, because the descriptor declares exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

		/// <summary>
		/// Descriptor order is Composite then ReaderProfile, and the two JValue slots below must
		/// follow it for the arguments to reach the right Java parameters.
		/// </summary>
		public unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// V2 Composite writer. The descriptor puts ReaderProfile first and Composite second, so p0
		/// is the profile.
		/// </summary>
		public unsafe int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Slot order follows the V2 descriptor: profile, then Composite.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

		/// <summary>
		/// Outgoing WriteDataMatrix call. The ID is resolved once from the descriptor naming a
		/// single DataMatrix parameter and an int return.
		/// </summary>
		public unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call runs against this invoker's Java object, and its int result is passed back
			// unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

		/// <summary>
		/// DataMatrix precedes ReaderProfile in both the descriptor and the argument slots.
		/// </summary>
		public unsafe int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two parameters named in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// V2 DataMatrix writer with the reversed order, ReaderProfile then DataMatrix, kept
		/// consistent between descriptor and slots.
		/// </summary>
		public unsafe int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// Slot 0 is the profile and slot 1 the DataMatrix, as the V2 descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

		/// <summary>
		/// Passes a Decoders object to the Java WriteDecodersSettings method and returns its int
		/// result. Like the other single-argument writers, it caches the method ID and uses one
		/// JValue slot.
		/// </summary>
		public unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The descriptor uses com/talvavel/barcode/decoder/Decoders, not the decoderparams path
			// used by the other writers.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			// One slot, because the descriptor declares a single Decoders parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The lookup above must have succeeded before this line; CallIntMethod then runs the
			// Java method on this object's Handle.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			return __ret;
		}

	}

}
