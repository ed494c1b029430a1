/*
 * Connects a barcode-reader service interface to a Java object over JNI, here for the MRZ, Matrix
 * 2 of 5, MaxiCode and MicroPDF417 write calls. Each outgoing public method looks up its Java
 * method ID once and keeps it in a field. It then invokes that method on this wrapper's Handle,
 * with each argument wrapped in a JValue, and returns the Java int result unchanged. Each incoming
 * path pairs a Get…Handler, which builds and caches a delegate, with a static n_ method that Java
 * reaches through that delegate. The n_ method turns raw JNI handles into managed objects and
 * forwards them to the interface method of the same name. The JNI signature strings must match the
 * Java parameter order exactly, and the V2 variants take the ReaderProfile first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Forwards one MRZ object to the Java method of the same name and returns whatever int
		/// that method produces; nothing here checks or maps the value.
		/// </summary>
		public int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			// IntPtr.Zero marks a method ID that is not yet resolved, so the GetMethodID lookup
			// against class_ref runs on first use and later calls reuse the stored ID.
			if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			// The descriptor "(Lcom/talvavel/barcode/decoderparams/MRZ;)I" means one object
			// argument of that Java class and an int return, which is why CallIntMethod is used
			// with a single JValue wrapping p0.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate through which Java reaches n_WriteMRZ_Profile…; the static
		/// field holding it keeps it from being garbage-collected while native code may still call
		/// it.
		/// </summary>
		static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A plain null check: the delegate is created on the first request and the same
			// instance is returned on every later one.
			if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the JNI environment, native__this is
		/// the Java object the call was made on, and native_p0 and native_p1 are handles to the MRZ
		/// and ReaderProfile arguments, in that order.
		/// </summary>
		static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the Java receiver to its managed peer, typed as the interface;
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// does not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are wrapped under the same ownership rule, so the managed side does not
			// take responsibility for freeing handles that Java passed in.
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call lands on whatever managed
			// implementation backs native__this, and its int goes straight back to Java as the JNI
			// return value.
			int __ret = __this.WriteMRZ_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing two-argument form that takes the MRZ first and the ReaderProfile second; this
		/// order must agree with both the descriptor string and the order of the JValue arguments
		/// below.
		/// </summary>
		public int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The Java method is found by its name together with its full descriptor, so a Java
			// overload with a different parameter list would resolve to a different ID.
			if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The two JValue arguments are passed by position, so swapping p0 and p1 here would
			// send a ReaderProfile where Java expects an MRZ.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// The V2 handler reverses the argument order: ReaderProfile comes first and MRZ second,
		/// matching the descriptor used by WriteMRZ_Profile_V2.
		/// </summary>
		static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Unwraps its handles the same way as the non-V2 callback, but native_p0 is the
		/// ReaderProfile and native_p1 the MRZ; a Java call WriteMRZ_Profile_V2(profile, mrz)
		/// arrives with profile in native_p0.
		/// </summary>
		static int n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in the order received, so the managed implementation sees the
			// profile as p0.
			int __ret = __this.WriteMRZ_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing V2 call; apart from the swapped parameter order it works like WriteMRZ_Profile,
		/// with the same lazy ID lookup and the same unchanged int result.
		/// </summary>
		public int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
		{
			// This descriptor lists ReaderProfile before MRZ; GetMethodID can find the Java method
			// only while the descriptor stays in step with that method's parameter list.
			if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Matrix 2 of 5 callback; its Func takes three IntPtr inputs
		/// (JNI environment, receiver and the single argument) and returns an int.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Receives a Java call carrying one Matrix2Of5 handle and returns the managed
		/// implementation's int to Java.
		/// </summary>
		static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle without taking ownership, in the same way as the receiver
			// on the line above.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMatrix2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one Matrix2Of5 object to Java and returns the int result with no interpretation.
		/// </summary>
		public int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// Resolved once on first use; until then the field holds IntPtr.Zero.
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			// A single JValue matches the single object slot in the descriptor; adding a parameter
			// would require changing both this argument list and the descriptor string.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-argument Matrix 2 of 5 handler needs four IntPtr inputs, because each extra Java
		/// object argument adds one handle to the delegate's signature.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for WriteMatrix2Of5_Profile, with the Matrix2Of5 handle in native_p0 and the
		/// ReaderProfile handle in native_p1.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned unchanged, so any code the implementation returns
			// reaches the Java caller as is.
			int __ret = __this.WriteMatrix2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call with the Matrix2Of5 first and the ReaderProfile second, the reverse of the
		/// V2 form below.
		/// </summary>
		public int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// p0 and p1 are wrapped in parameter order, matching the Matrix2Of5-then-ReaderProfile
			// descriptor resolved above.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 Matrix 2 of 5 callback, whose Java parameters put the ReaderProfile
		/// first.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// V2 callback: native_p0 is resolved as a ReaderProfile and native_p1 as a Matrix2Of5,
		/// mirroring the V2 descriptor.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the arguments to WriteMatrix2Of5_Profile_V2 without reordering them, so they
			// keep the profile-first order.
			int __ret = __this.WriteMatrix2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing V2 call; callers must pass the profile as the first argument, unlike
		/// WriteMatrix2Of5_Profile.
		/// </summary>
		public int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
		{
			if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			// The int that Java returns goes back to the caller as is.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument MaxiCode callback; it follows the same create-once pattern,
		/// keyed on its own cb_ field.
		/// </summary>
		static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Receives a Java call with one MaxiCode handle and forwards it to the managed
		/// WriteMaxiCode.
		/// </summary>
		static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MaxiCode wrapper is obtained without taking ownership of the JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMaxiCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single MaxiCode object to Java and returns its int result.
		/// </summary>
		public int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// The lookup uses the descriptor for one MaxiCode argument and an int return.
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the MaxiCode-plus-profile callback; the delegate is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for WriteMaxiCode_Profile, with the MaxiCode handle in native_p0 and the
		/// ReaderProfile handle in native_p1.
		/// </summary>
		static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped arguments in their received order and returns the managed int
			// to Java.
			int __ret = __this.WriteMaxiCode_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call with the MaxiCode first and the ReaderProfile second.
		/// </summary>
		public int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Both arguments are wrapped in JValue in the same order as the descriptor's
			// MaxiCode-then-ReaderProfile parameters.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the MaxiCode V2 callback, whose Java parameters put the ReaderProfile first.
		/// </summary>
		static Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// V2 callback: native_p0 is treated as a ReaderProfile and native_p1 as a MaxiCode, the
		/// reverse of the non-V2 callback above.
		/// </summary>
		static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments reach WriteMaxiCode_Profile_V2 in the profile-first order.
			int __ret = __this.WriteMaxiCode_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing V2 call taking the profile first; apart from argument order it matches
		/// WriteMaxiCode_Profile.
		/// </summary>
		public int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
		{
			if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			// The JValue order follows the V2 descriptor, ReaderProfile then MaxiCode.
			return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument MicroPDF417 callback, cached in its own cb_ field.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Receives a Java call with one MicroPDF417 handle and returns the managed
		/// implementation's int.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MicroPDF417 argument is wrapped without taking ownership of the caller's JNI
			// reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single MicroPDF417 object to Java and returns its int result unchanged.
		/// </summary>
		public int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// Resolved lazily against the descriptor for one MicroPDF417 argument and an int
			// return.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			return JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the MicroPDF417-plus-profile callback; its Func has four IntPtr inputs, one
		/// for the environment, one for the receiver and one for each Java argument.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for WriteMicroPDF417_Profile, with the MicroPDF417 handle in native_p0 and the
		/// ReaderProfile handle in native_p1.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface to the managed implementation, and its int becomes
			// the return value of the Java call.
			int __ret = __this.WriteMicroPDF417_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
	}
}
