/*
 * Bridges a Java barcode reader service interface and its managed peers in both directions for
 * Code93, Composite, DataMatrix and decoder-settings read calls. Most operations come as three
 * parts: a static Get…Handler that builds one delegate and caches it, a static n_… callback that
 * Java reaches through that delegate to run the managed implementation, and a public method that
 * sends a managed call to the Java object through JNI. The public methods look up a JNI method ID
 * once, cache it, and call it on this object's Handle, so class_ref must already point at the Java
 * interface class. Each call hands back the Java int result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, System.IDisposable {

		/// <summary>
		/// Java enters managed code here through the registered delegate. The raw JNI handles are
		/// turned into managed wrappers, the interface method runs on the managed peer, and its int
		/// goes straight back to Java.
		/// </summary>
		static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			// Finds or creates the managed object for the Java receiver. DoNotTransfer leaves the
			// JNI reference with the caller, so managed code must not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument handles are converted the same way, keeping the Java parameter order:
			// the Code93 object first, then the ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the interface, so it runs whichever managed class
			// implements IBarcodeReaderServiceInterface for this Java object.
			int __ret = __this.ReadCode93_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java direction: passes the Code93 and ReaderProfile wrappers to the Java
		/// method and returns its int.
		/// </summary>
		public unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Arguments go into a stack buffer that exists only for this call. It has one JValue
			// for each Java parameter, and the slots must follow the descriptor's order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Casting to Java.Lang.Object selects the base class's Handle, which is the JNI
			// reference to the wrapped Java object that the cached method ID is invoked on.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the V2 Code93 call once and returns the same instance
		/// afterwards, so every request gets one long-lived delegate.
		/// </summary>
		static Delegate GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps the static
			// n_ method in a delegate that can be bound to the Java native method, with a Func
			// whose four IntPtr inputs are env, receiver and two arguments.
			if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Same path as the non-V2 callback, but with the parameters swapped: Java passes the
		/// ReaderProfile first and the Code93 second.
		/// </summary>
		static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The V2 interface method takes the profile first, so p0 and p1 are passed in the
			// order they arrived.
			int __ret = __this.ReadCode93_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java V2 method. Its descriptor lists ReaderProfile before Code93, so args[0]
		/// must be the profile; swapping them would pass each object in the other's slot.
		/// </summary>
		public unsafe int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			// The method ID is cached separately from ReadCode93_Profile, because a different name
			// and descriptor give a different Java method.
			if (id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order matches the descriptor: for example, a call
			// ReadCode93_Profile_V2(profile, code93) fills slot 0 with profile and slot 1 with
			// code93.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the one-argument Composite call. The Func has
		/// three IntPtr inputs because only a single object argument follows env and receiver.
		/// </summary>
		static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// A later call finds the field set and returns the cached delegate without building a
			// new one.
			if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Callback for ReadComposite: wraps the receiver and the one Composite handle, calls the
		/// managed implementation, and returns its int to Java.
		/// </summary>
		static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Composite argument is not owned here either. DoNotTransfer keeps the caller's
			// local reference valid and leaves releasing it to JNI.
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards ReadComposite to the Java object and returns the int the Java method produces.
		/// </summary>
		public unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// The one-parameter descriptor "(L…Composite;)I" must match the Java declaration
			// exactly, or no method ID is found for it.
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// A single-slot buffer, because the Java method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Composite-plus-profile callback, created on first request and
		/// cached for reuse.
		/// </summary>
		static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for ReadComposite_Profile, in the order Composite then ReaderProfile, matching
		/// the Java signature.
		/// </summary>
		static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Composite and ReaderProfile to Java in that order and returns the int
		/// result.
		/// </summary>
		public unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: slot 0 for the Composite and slot 1 for the profile, as the descriptor
			// lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the V2 Composite callback, whose Java signature puts the
		/// ReaderProfile first.
		/// </summary>
		static Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Callback for the V2 Composite call: it unwraps the profile from native_p0 and the
		/// Composite from native_p1 before dispatching.
		/// </summary>
		static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadComposite_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first variant of the Composite call. Its own cached method ID and descriptor
		/// keep it separate from ReadComposite_Profile.
		/// </summary>
		public unsafe int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the one-argument DataMatrix callback, built once and cached in its
		/// cb_ field.
		/// </summary>
		static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Callback for ReadDataMatrix: converts the receiver and the DataMatrix handle into
		/// managed objects and returns the implementation's int.
		/// </summary>
		static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends ReadDataMatrix to the Java object, caching the method ID on the first call, and
		/// returns the Java int.
		/// </summary>
		public unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the DataMatrix-plus-profile callback, created lazily like the
		/// others.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for ReadDataMatrix_Profile. Parameter order is DataMatrix first, then
		/// ReaderProfile.
		/// </summary>
		static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the DataMatrix and ReaderProfile pair to the Java method of the same name and
		/// returns its int.
		/// </summary>
		public unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the V2 DataMatrix callback, whose Java parameters are ReaderProfile
		/// then DataMatrix.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Callback for the V2 DataMatrix call: the profile arrives as native_p0 and the DataMatrix
		/// as native_p1.
		/// </summary>
		static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDataMatrix_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first DataMatrix call. The descriptor order decides which JValue slot each
		/// argument goes into.
		/// </summary>
		public unsafe int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the decoder-settings callback, which takes one Decoders object.
		/// </summary>
		static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Callback for ReadDecodersSettings. Its argument type is not in the decoderparams
		/// package, unlike the symbology and profile types.
		/// </summary>
		static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The type comes from Com.Talvavel.Barcode.Decoder, matching
			// "com/talvavel/barcode/decoder/Decoders" in the signature.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Decoders object to the Java ReadDecodersSettings method and returns the int
		/// result.
		/// </summary>
		public unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// This descriptor refers to the decoder package path, so a descriptor pointing at
			// decoderparams would fail to find the method.
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the callback that takes Decoders followed by a ReaderProfile.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for ReadDecodersSettings_Profile: unwraps the Decoders and the profile in Java
		/// order and dispatches to the managed implementation.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Decoders and ReaderProfile to Java, in that order, and returns the Java
		/// int.
		/// </summary>
		public unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the profile-first decoder-settings callback. Its Func shape matches
		/// the other two-argument callbacks: env, receiver and two object handles.
		/// </summary>
		static Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// The delegate is created only while the cached field is null, so repeated requests
			// return the same wrapper around the static callback.
			if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
		}
#pragma warning restore 0169
	}
}
