/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * barcode reader service interface, for a set of write methods that each take one or two settings
 * objects and return an int. Each public method looks up its JNI method ID against class_ref on
 * first use, packs its arguments into a stack-allocated JValue array in Java parameter order, and
 * invokes the Java method on the wrapped handle. Each n_ method works the other way: it turns
 * incoming JNI handles into managed wrappers and calls the matching interface member. Each
 * Get…Handler method builds and caches the delegate for its n_ method, and the static id_ and cb_
 * fields plus class_ref are the state these members share.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Forwards to the Java method of the same name on the wrapped object and returns its int
		/// unchanged; the profile goes first and the notification parameters second, matching the
		/// Java descriptor.
		/// </summary>
		public unsafe int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
		{
			if (id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// Two slots, one per parameter; stack memory is enough because CallIntMethod completes
			// before this frame returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: slot 0 holds the ReaderProfile, slot 1 the
			// NotificationParams.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Makes a virtual call through JNI on base.Handle, the Java object this invoker wraps,
			// so the Java implementation decides the returned code.
			return JNIEnv.CallIntMethod (base.Handle, id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the native-callable delegate for the WriteOutputSettings callback, creating it
		/// on first use. Keeping it in a static field keeps it reachable, so the garbage collector
		/// cannot reclaim a delegate whose function pointer native code may still hold.
		/// </summary>
		static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// The Func shape counts the native arguments: JNIEnv pointer, the Java receiver and
			// one object parameter, all IntPtr, plus an int return.
			if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: converts the raw handles to managed objects,
		/// then calls the managed WriteOutputSettings and hands its int back to the caller.
		/// </summary>
		static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming JNI references owned by the caller, so the
			// wrappers made here do not release them; the receiver uses the overload that also
			// takes jnienv.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed type backs __this supplies
			// the result.
			int __ret = __this.WriteOutputSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one ReaderOutputConfiguration to the Java WriteOutputSettings and returns its int;
		/// the descriptor names a single object parameter.
		/// </summary>
		public unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// One slot because the Java method takes one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cached ID is only valid for class_ref's class, so base.Handle must refer to an
			// object of that type or a subtype.
			return JNIEnv.CallIntMethod (base.Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the one-argument handler, for the WriteOutputSettings_Profile
		/// callback.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs here: environment, receiver, output configuration, then profile;
			// the cast and n_'s signature must agree in arity.
			if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps the configuration from native_p0 and the profile from native_p1, the reverse of
		/// the V2 callback below.
		/// </summary>
		static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the order Java sent them, configuration first.
			int __ret = __this.WriteOutputSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Configuration first, profile second; __args is filled in that order to match the
		/// descriptor.
		/// </summary>
		public unsafe int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazy, uncached-until-first-use lookup as in the other methods, keyed by a field
			// unique to this overload.
			if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the V2 callback, whose parameters put the profile before the
		/// output configuration.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile and native_p1 the ReaderOutputConfiguration;
		/// swapping the GetObject types would wrap a handle as the wrong class.
		/// </summary>
		static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed V2 member with the profile first, as the Java caller ordered them.
			int __ret = __this.WriteOutputSettings_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the same two objects as WriteOutputSettings_Profile but in reverse order; the
		/// descriptor and the __args slots both keep the profile first.
		/// </summary>
		public unsafe int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			if (id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the profile here, not the configuration, because the V2 descriptor lists
			// ReaderProfile first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument PDF417 callback; CreateDelegate runs only while the cached
		/// field is null.
		/// </summary>
		static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Wraps the incoming PDF417 handle and passes it to the managed WritePDF417, returning its
		/// int.
		/// </summary>
		static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a PDF417 settings object to Java, with the same lazy ID lookup and single-slot
		/// argument array as WriteOutputSettings.
		/// </summary>
		public unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int comes straight from the Java method; no value is interpreted on this side.
			return JNIEnv.CallIntMethod (base.Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument PDF417 callback, where the symbology object precedes the
		/// profile.
		/// </summary>
		static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the PDF417 object and native_p1 the profile.
		/// </summary>
		static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDF417 first, profile second, matching the descriptor (…PDF417;…ReaderProfile;)I.
		/// </summary>
		public unsafe int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two object parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the V2 PDF417 callback, which reverses the order to profile then PDF417.
		/// </summary>
		static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// For V2 native_p0 is the profile and native_p1 the PDF417 object; the GetObject types
		/// follow that order.
		/// </summary>
		static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first counterpart of WritePDF417_Profile; its own id_ field caches the V2 method
		/// ID separately.
		/// </summary>
		public unsafe int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			if (id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [2];
			// Profile in slot 0, PDF417 in slot 1, as the V2 descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Plessey callback, cached the same way as the others.
		/// </summary>
		static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Wraps the Plessey handle and forwards to the managed WritePlessey.
		/// </summary>
		static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePlessey (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Plessey settings object to the Java WritePlessey and returns its int.
		/// </summary>
		public unsafe int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// One slot for the single Plessey argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (base.Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Plessey-then-profile callback; the Func lists four IntPtr inputs.
		/// </summary>
		static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Plessey object, native_p1 the profile.
		/// </summary>
		static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePlessey_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plessey first, profile second, matching its descriptor.
		/// </summary>
		public unsafe int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The profile goes in slot 1 because it is the second parameter here.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the V2 Plessey callback, where the profile comes first.
		/// </summary>
		static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// For V2 the profile arrives in native_p0 and the Plessey object in native_p1.
		/// </summary>
		static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePlessey_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first variant of WritePlessey_Profile; descriptor and slot order both put
		/// ReaderProfile first.
		/// </summary>
		public unsafe int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [2];
			// Profile in slot 0, Plessey in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the QRCode callback, built on first request and then reused.
		/// </summary>
		static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Wraps the QRCode handle and forwards it to the managed WriteQRCode.
		/// </summary>
		static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteQRCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a QRCode settings object to the Java WriteQRCode and returns its int; only the
		/// one-argument form of this call is bridged here.
		/// </summary>
		public unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// One slot for the QRCode argument, filled before the call reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (base.Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
		}

	}
}
