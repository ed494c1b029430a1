/*
 * Bridges barcode-writing calls in both directions between managed code and a Java object that
 * implements the reader service interface, over JNI. Each Java method gets three members: a static
 * Get...Handler that builds a delegate once and caches it, a static n_ callback that the delegate
 * points to, and a public method. When Java calls in, the n_ callback wraps the raw JNI references
 * as managed objects and forwards the call to the interface method. When managed code calls out,
 * the public method looks up the Java method ID on class_ref once, caches it, and invokes it on
 * Handle. Every method returns the Java int unchanged, and each descriptor string must list its
 * parameters in the same order and types as the managed signature.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that routes Java calls of WriteEan8_Profile to
		/// n_WriteEan8_Profile...; it is built on the first request and then reused from the cb_
		/// field, so later requests share one delegate instance.
		/// </summary>
		static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr, IntPtr, int> fixes the shape as JNI env,
			// receiver, two object references and an int result; it must match both the n_ method
			// and the two-argument Java signature.
			if (cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point when Java invokes WriteEan8_Profile: jnienv is the JNI environment,
		/// native__this the Java receiver, native_p0 the Ean8 reference and native_p1 the
		/// ReaderProfile reference; the managed implementation's int goes back to Java as is.
		/// </summary>
		static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// JniHandleOwnership.DoNotTransfer leaves the JNI references owned by the caller, so
			// wrapping them here does not release them; the receiver resolves to its managed
			// IBarcodeReaderServiceInterface so the call reaches managed code.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are wrapped in descriptor order, with the first reference as Ean8 and the
			// second as ReaderProfile; swapping these two lines would bind each wrapper type to
			// the wrong Java object.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteEan8_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java WriteEan8_Profile on the wrapped object and returns its int. Ean8 comes first
		/// and the profile second, matching the descriptor below; WriteEan8_Profile_V2 uses the
		/// opposite order.
		/// </summary>
		public unsafe int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is resolved from class_ref by name and descriptor only while the id_
			// field is still IntPtr.Zero, and later calls reuse it. The descriptor ends in )I, an
			// int return, which is why CallIntMethod is the call used.
			if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The stack buffer holds exactly the two parameters in the descriptor; it only has to
			// last for this call, because CallIntMethod reads it before returning.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Handle is the JNI reference of the wrapped Java object, so this is a virtual call on
			// whatever class that object is.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same build-once delegate caching for the V2 variant, whose Java method takes
		/// the profile first and the Ean8 second.
		/// </summary>
		static Delegate GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java-to-managed callback for WriteEan8_Profile_V2. Here native_p0 is the ReaderProfile
		/// and native_p1 the Ean8, so the wrapper types on the following lines follow this reversed
		/// order.
		/// </summary>
		static int n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteEan8_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as WriteEan8_Profile, but args[0] must be the ReaderProfile and
		/// args[1] the Ean8 because the descriptor lists ReaderProfile first; a mismatch would pass
		/// objects of the wrong class to Java.
		/// </summary>
		public unsafe int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
		{
			// This ID has its own cached field and cannot share WriteEan8_Profile's, because the
			// name and the descriptor both differ and GetMethodID resolves each pair on its own.
			if (id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument WriteFrenchPharmacode. Its delegate type has one IntPtr
		/// fewer than the two-argument handlers: JNI env, receiver, the FrenchPharmacode reference,
		/// then the int result.
		/// </summary>
		static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Wraps the receiver and the single FrenchPharmacode reference without taking ownership,
		/// calls the interface method, and returns its int to Java.
		/// </summary>
		static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFrenchPharmacode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call with a single FrenchPharmacode argument. The descriptor declares
		/// one parameter, so the JValue buffer holds one element.
		/// </summary>
		public unsafe int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
		{
			if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// A length of 1 matches the single parameter. The callee reads as many entries as the
			// descriptor declares, so the buffer length and the descriptor must change together.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the FrenchPharmacode-then-profile form; its delegate is cached in its own
		/// cb_ field after the first request.
		/// </summary>
		static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives FrenchPharmacode as native_p0 and ReaderProfile as native_p1, the _Profile
		/// order in which the symbology object comes before the profile.
		/// </summary>
		static int n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFrenchPharmacode_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java WriteFrenchPharmacode_Profile with the pharmacode first and the profile
		/// second, the order fixed by the descriptor it looks up.
		/// </summary>
		public unsafe int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 variant of the FrenchPharmacode call; its delegate
		/// shape matches the other two-argument handlers.
		/// </summary>
		static Delegate GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java passes the ReaderProfile as native_p0 and the FrenchPharmacode as native_p1, the
		/// reverse of the _Profile callback, so the wrapper types are swapped to match.
		/// </summary>
		static int n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteFrenchPharmacode_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first counterpart of WriteFrenchPharmacode_Profile. The two are separate Java
		/// methods with separately cached IDs, and callers choose one by argument order.
		/// </summary>
		public unsafe int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1)
		{
			// The descriptor lists ReaderProfile then FrenchPharmacode; it has to agree with
			// args[0] and args[1] below, or the Java side receives mismatched objects.
			if (id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate handler for WriteGS1128; it is built on the first request through
		/// JNINativeWrapper.CreateDelegate and reused after that.
		/// </summary>
		static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteGS1128: the one GS1128 argument is wrapped without taking
		/// ownership and forwarded to the interface method.
		/// </summary>
		static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java WriteGS1128 with one GS1128 argument and returns its int result unchanged.
		/// </summary>
		public unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// The name and descriptor must match the Java interface exactly, or GetMethodID cannot
			// find the method; once found, the ID stays cached in this field.
			if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the GS1128-then-profile form, cached in its own field like the others.
		/// </summary>
		static Delegate GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback in which native_p0 is the GS1128 and native_p1 the ReaderProfile, following the
		/// _Profile order used for the other symbologies.
		/// </summary>
		static int n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java WriteGS1128_Profile with the GS1128 in args[0] and the profile in args[1],
		/// matching its descriptor.
		/// </summary>
		public unsafe int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-first V2 form of the GS1128 call; it caches the same way and has
		/// the same delegate shape.
		/// </summary>
		static Delegate GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// For this V2 callback native_p0 is the ReaderProfile and native_p1 the GS1128, so the
		/// wrapping order below is the reverse of the _Profile callback.
		/// </summary>
		static int n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1128_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first variant: the ReaderProfile goes in args[0] and the GS1128 in args[1],
		/// matching the descriptor's parameter order.
		/// </summary>
		public unsafe int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1)
		{
			if (id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument WriteGS1DataBar14, with a three-IntPtr delegate shape like
		/// the other single-argument handlers.
		/// </summary>
		static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Wraps the receiver and the GS1DataBar14 reference without taking ownership, then returns
		/// the implementation's int to Java.
		/// </summary>
		static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1DataBar14 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java WriteGS1DataBar14 with one argument and returns its int.
		/// </summary>
		public unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// One JValue slot for the single descriptor parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the GS1DataBar14-then-profile form; like the other two-argument handlers,
		/// its delegate takes JNI env, receiver and two object references and returns an int.
		/// </summary>
		static Delegate GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback in which native_p0 is the GS1DataBar14 and native_p1 the ReaderProfile, the
		/// symbology-first order of the _Profile methods.
		/// </summary>
		static int n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation is returned to Java unchanged, as in every
			// callback here.
			int __ret = __this.WriteGS1DataBar14_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
