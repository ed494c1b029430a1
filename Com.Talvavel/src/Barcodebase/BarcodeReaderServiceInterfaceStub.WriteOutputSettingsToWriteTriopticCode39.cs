/*
 * Lets Java code call into managed subclasses to apply reader settings: an output configuration
 * and several symbology settings objects (PDF417, Plessey, QRCode, Telepen, TriopticCode39), each
 * sent on its own, or with a ReaderProfile in either argument order. The code comes in pairs. A
 * Get…Handler method builds a delegate once, caches it in a static cb_ field and returns it. The
 * matching n_ method takes the raw JNI environment, receiver and object references, turns each
 * into its managed peer and calls the instance method of the same stem. That method's int result
 * goes back to the Java caller unchanged. The pairs share no state except their own cb_ field.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface, global::Android.OS.IInterface {

		#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime with the JNI environment, the Java receiver and one object
		/// reference, in that order. It turns these into managed objects, calls WriteOutputSettings
		/// and returns that method's int unchanged.
		/// </summary>
		static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject finds the managed peer of the Java receiver. DoNotTransfer means the JNI
			// reference stays owned by the caller, so nothing here may delete or dispose it. The
			// trailing ! only silences the nullable warning: a null result would make the call on
			// the next lines throw NullReferenceException.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null managed argument and is passed on as is, so the
			// overriding WriteOutputSettings must accept null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This call dispatches virtually, so the subclass decides both the behaviour and the
			// returned status value.
			return __this.WriteOutputSettings (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java native method for writing output
		/// settings together with a profile.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built on first request and kept in the static cb_ field, so later
			// calls return the same instance and the delegate stays reachable and is not
			// collected. The check takes no lock, so two first calls at the same time may each
			// build one; the last assignment wins, and both wrap the same method.
			// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the
			// method, so a managed exception does not unwind through native frames. The Func cast
			// sets the native shape: four IntPtr inputs (environment, receiver, two objects) and
			// an int result.
			if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate. After the first call this method does no further work.
			return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The suffix of the name spells out the JNI parameter types in order, with '/' and ';'
		/// replaced by '_'. Here ReaderOutputConfiguration comes first and ReaderProfile second,
		/// and the body must convert them in that same order.
		/// </summary>
		static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is looked up exactly as in every other n_ method: a borrowed reference
			// with no ownership change.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 holds the settings object, because the Java signature lists it first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// native_p1 holds the profile. Either argument may come through as null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed arguments keep the Java order, settings then profile.
			return __this.WriteOutputSettings_Profile (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 output-settings overload, which takes the same two types as the
		/// _Profile form but with the profile first.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// This is cached and wrapped the same way as the other handlers, with its own cb_
			// field. Sharing a field between overloads would bind one Java method to another's
			// body.
			if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			// Hands the cached V2 delegate back to the runtime.
			return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// In the V2 form the order is reversed: native_p0 is the ReaderProfile and native_p1 the
		/// ReaderOutputConfiguration. For example, a Java call
		/// writeOutputSettings_Profile_V2(profile, config) arrives as (env, this, profileRef,
		/// configRef).
		/// </summary>
		static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiving stub instance from its borrowed JNI reference.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is wrapped as ReaderProfile. Swapping the types on these two
			// lines would hand each reference to GetObject under the wrong class.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as ReaderOutputConfiguration, matching the descriptor
			// order in the method name.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards profile, then configuration, and returns the callee's int directly.
			return __this.WriteOutputSettings_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument PDF417 write. The delegate shape is Func&lt;IntPtr, IntPtr,
		/// IntPtr, int&gt;, since besides the environment and receiver there is only one object
		/// reference.
		/// </summary>
		static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// Lazy one-time creation. The cast must stay in step with the parameter list of the n_
			// method it wraps, or the delegate cannot be built.
			if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			// Returns the cached PDF417 delegate.
			return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Native entry for writing PDF417 settings with no profile argument.
		/// </summary>
		static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed lookup of the managed receiver. Because ownership is not transferred, the
			// reference stays valid only for the length of this call.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDF417 settings come through as a nullable wrapper. A null Java reference
			// reaches WritePDF417 as null.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the status produced by the subclass's WritePDF417.
			return __this.WritePDF417 (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for PDF417 plus profile, where the settings come first.
		/// </summary>
		static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once per process and kept in its own static field. The four-IntPtr Func
			// matches the two-object n_ method below.
			if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate for the PDF417 profile overload.
			return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The order is PDF417 then ReaderProfile, as the descriptor suffix shows.
		/// </summary>
		static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiving stub from its borrowed reference.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first reference is wrapped as PDF417.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference is wrapped as ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Delegates to WritePDF417_Profile with the arguments in the same order.
			return __this.WritePDF417_Profile (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 PDF417 overload, where the profile comes before the settings.
		/// </summary>
		static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// Cached like its siblings. Only the field name and the target method differ from the
			// _Profile handler.
			if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// V2 takes ReaderProfile in native_p0 and PDF417 in native_p1, the reverse of
		/// WritePDF417_Profile.
		/// </summary>
		static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver lookup, with no change of ownership.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first reference, the profile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second reference, the PDF417 settings.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 method with profile first and returns its result.
			return __this.WritePDF417_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Plessey write.
		/// </summary>
		static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Creates the wrapped delegate on first use and reuses it afterwards.
			if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Native entry for Plessey settings without a profile.
		/// </summary>
		static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Plessey reference from Java is passed to WritePlessey as null rather than
			// rejected here.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the int from WritePlessey unchanged.
			return __this.WritePlessey (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for Plessey plus profile, with the settings first.
		/// </summary>
		static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// One delegate per Java overload, stored in its own cb_ field.
			if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Takes Plessey in native_p0 and ReaderProfile in native_p1.
		/// </summary>
		static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards settings then profile to WritePlessey_Profile.
			return __this.WritePlessey_Profile (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 Plessey overload, with the profile first.
		/// </summary>
		static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// The V2 order is reversed: the profile arrives first, the Plessey settings second.
		/// </summary>
		static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first reference becomes a ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second reference becomes Plessey settings.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the result of WritePlessey_Profile_V2.
			return __this.WritePlessey_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument QRCode write.
		/// </summary>
		static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// Lazily creates and caches the wrapped delegate with a three-IntPtr, int-returning
			// shape.
			if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Native entry for QRCode settings alone.
		/// </summary>
		static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The QRCode wrapper may be null when Java passes null.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to WriteQRCode and returns its status.
			return __this.WriteQRCode (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for QRCode plus profile, with the settings first.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The order is QRCode then ReaderProfile, matching the name suffix.
		/// </summary>
		static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments go on in Java order to WriteQRCode_Profile.
			return __this.WriteQRCode_Profile (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 QRCode overload.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Example: Java writeQRCode_Profile_V2(profile, qr) arrives with native_p0 = profile and
		/// native_p1 = qr. It becomes WriteQRCode_Profile_V2(profile, qr).
		/// </summary>
		static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the profile, which is first in the V2 signature.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the QRCode settings, which are second.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the V2 call's int to Java.
			return __this.WriteQRCode_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Telepen write.
		/// </summary>
		static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Cached once in its own field, and wrapped for the runtime's exception handling.
			if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Native entry for Telepen settings without a profile.
		/// </summary>
		static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Telepen reference passes through as null.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the status from WriteTelepen.
			return __this.WriteTelepen (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for Telepen plus profile, with the settings first.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The Java order is Telepen then ReaderProfile.
		/// </summary>
		static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards Telepen then profile to WriteTelepen_Profile.
			return __this.WriteTelepen_Profile (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 Telepen overload, with the profile first.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// V2 reverses the order: ReaderProfile in native_p0, Telepen in native_p1.
		/// </summary>
		static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first reference, the profile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second reference, the Telepen settings.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns WriteTelepen_Profile_V2's result.
			return __this.WriteTelepen_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument TriopticCode39 write.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Lazy single creation of the wrapped delegate, reused on every later lookup.
			if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Native entry for TriopticCode39 settings alone.
		/// </summary>
		static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TriopticCode39 may arrive as null and is passed on unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns WriteTriopticCode39's int to the Java caller.
			return __this.WriteTriopticCode39 (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Handler for TriopticCode39 plus profile, with the settings first. Unlike the other
		/// types, no V2 handler follows it in this part of the class.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Cached in its own static field after the first request.
			if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Takes TriopticCode39 in native_p0 and ReaderProfile in native_p1, as the name suffix
		/// records.
		/// </summary>
		static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed lookup of the receiving stub.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the TriopticCode39 settings from the first reference.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile from the second reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both in order and returns the callee's status unchanged.
			return __this.WriteTriopticCode39_Profile (p0, p1);
		}
#pragma warning restore 0169
	}
}
