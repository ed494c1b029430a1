/*
 * Bridges the barcode reader service interface between Java and .NET for Chinese 2 of 5, Cip39,
 * Codabar and Code11 read calls. Each read operation has three parts that work as a set. A static
 * handler getter builds and caches a delegate around a static n_ callback. That callback turns the
 * raw JNI references it receives into managed objects and calls the matching interface method. A
 * public method goes the other way: it looks up and caches a Java method ID on class_ref, packs
 * its arguments into a stack-allocated JValue array and invokes the Java method on this object's
 * handle, returning the Java int unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java call into the managed ReadChinese2Of5 callback. The
		/// delegate is created once and kept in the cb_ field, so every later request gets the same
		/// instance.
		/// </summary>
		static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown during the callback is handled by the runtime rather than unwinding into
			// native frames. The Func cast fixes the native shape: JNI environment, receiver and
			// one object argument in, int out.
			if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			// On later calls the null check is false, so the cached delegate is returned without
			// building a new wrapper.
			return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Entry point for a Java-to-managed call carrying one Chinese2Of5 argument. It resolves
		/// the receiver and the argument from their JNI handles, forwards them to the interface
		/// method and hands its int back to Java as is.
		/// </summary>
		static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the managed wrapper does not take ownership of native__this, so
			// the JNI caller keeps responsibility for that reference. The jnienv-taking overload
			// of GetObject is used for the receiver.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is resolved the same way but without jnienv. A zero handle from
			// Java yields a null p0 here.
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface type rather than a concrete class, so whichever
			// managed implementation backs the Java object handles the read.
			int __ret = __this.ReadChinese2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadChinese2Of5 method on the wrapped Java object and returns its int
		/// result. A null p0 is passed to Java as a null object reference in its JValue slot.
		/// </summary>
		public unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// The method ID is resolved only when the cached field still holds IntPtr.Zero, so the
			// lookup by name and signature happens on the first call alone. In the signature,
			// "(L...Chinese2Of5;)I" means one object parameter of that class and an int return.
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			// One slot for one argument. The array lives on this call's stack, which is why the
			// method is unsafe, and it is valid only until the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Casting to Java.Lang.Object selects the JNI handle of the Java instance this invoker
			// wraps. CallIntMethod then dispatches on the Java side to that object's
			// implementation.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for the two-argument ReadChinese2Of5_Profile
		/// variant, where the symbology parameters come first and the ReaderProfile second.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs this time: environment, receiver and the two object arguments, in
			// the same order as the Java signature.
			if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side calls with a Chinese2Of5 and a ReaderProfile arrive here. Both arguments are
		/// unwrapped without taking ownership of their references.
		/// </summary>
		static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is the second native argument; swapping native_p0 and native_p1 would
			// make GetObject produce the wrong wrapper type.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback adds no checks of its own. Null arguments reach the interface method as
			// null.
			int __ret = __this.ReadChinese2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Chinese2Of5 plus a ReaderProfile to the Java method of the same name. The
		/// argument order here must match the JNI signature string used in the lookup.
		/// </summary>
		public unsafe int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID is cached in its own field, separate from the one-argument overload, because
			// each Java overload has a distinct method ID.
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in declaration order. Slot 0 is the symbology settings and slot 1
			// is the profile, as the signature "(...Chinese2Of5;...ReaderProfile;)I" requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int the Java method returns is passed straight back; no status value is checked
			// here.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the callback delegate for the V2 form, which takes the same two types as the
		/// _Profile variant but with ReaderProfile first.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Mirror of the _Profile callback with the parameter order reversed. native_p0 is the
		/// ReaderProfile and native_p1 is the Chinese2Of5.
		/// </summary>
		static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here p0 is the profile, unlike the _Profile callback, so the unwrapping types follow
			// the V2 Java signature order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the V2 interface method with the profile first, keeping the order Java
			// used.
			int __ret = __this.ReadChinese2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-bound V2 call with the ReaderProfile leading. Its signature lists ReaderProfile
		/// before Chinese2Of5, so Java treats it as a separate method from ReadChinese2Of5_Profile.
		/// </summary>
		public unsafe int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
		{
			// The name and the signature both differ from the _Profile overload, so this lookup
			// yields its own method ID and keeps its own cache field.
			if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes into slot 0 and the Chinese2Of5 into slot 1, matching
			// "(...ReaderProfile;...Chinese2Of5;)I".
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call runs on the Java object behind this invoker, and its int result is returned
			// unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for ReadCip39 and caches it for reuse, following the
		/// same single-argument pattern as the Chinese2Of5 handler.
		/// </summary>
		static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Unwraps the Java receiver and the Cip39 argument, then calls the managed implementation.
		/// </summary>
		static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation is the value Java receives from this native
			// callback.
			int __ret = __this.ReadCip39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java ReadCip39 method with one Cip39 object and returns its int.
		/// </summary>
		public unsafe int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			// The signature string ties this lookup to the Java overload taking a single Cip39 and
			// returning int; a mismatch with the Java declaration would make the lookup fail.
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The stack-allocated argument array is passed by pointer and must not outlive this
			// call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for ReadCip39_Profile, creating it on the first request.
		/// </summary>
		static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for ReadCip39_Profile: native_p0 is the Cip39, native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both unwrapped arguments go to the interface method in the order Java passed them.
			int __ret = __this.ReadCip39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Cip39 and a ReaderProfile to the Java ReadCip39_Profile method and returns its
		/// int result.
		/// </summary>
		public unsafe int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two JValue slots, one per object parameter of "(...Cip39;...ReaderProfile;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java handle of this instance is the receiver, so dispatch reaches the actual
			// Java implementation.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the V2 Cip39 callback, where the profile precedes the Cip39
		/// parameters.
		/// </summary>
		static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// native_p0 carries the ReaderProfile and native_p1 the Cip39, the reverse of the _Profile
		/// callback.
		/// </summary>
		static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first native argument is unwrapped as a ReaderProfile to match the V2 parameter
			// order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCip39_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java V2 method with the profile first and returns its int.
		/// </summary>
		public unsafe int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
		{
			// A separately cached ID, resolved from the V2 name and its ReaderProfile-first
			// signature.
			if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes into slot 0 and the Cip39 into slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates on first use, then reuses, the delegate through which Java reaches the managed
		/// ReadCodabar callback.
		/// </summary>
		static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Unwraps a single Codabar argument and forwards it to the managed ReadCodabar.
		/// </summary>
		static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is obtained without taking ownership, so the Java local reference stays
			// with the caller.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java ReadCodabar method with one Codabar object and returns its int.
		/// </summary>
		public unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// Resolved once, then taken from the cache; IntPtr.Zero marks the ID as not yet looked
			// up.
			if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A failure on the Java side surfaces through the JNI call rather than through the
			// return value this method passes back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for ReadCodabar_Profile, cached in its own cb_ field.
		/// </summary>
		static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives a Codabar as the first native argument and a ReaderProfile as the second.
		/// </summary>
		static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments on unchanged and returns the managed result to Java.
			int __ret = __this.ReadCodabar_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadCodabar_Profile method with a Codabar and a profile and returns its
		/// int.
		/// </summary>
		public unsafe int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Argument slots follow the Codabar-then-profile order of the signature looked up
			// above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result comes from the Java implementation behind this object's handle.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the V2 Codabar callback, which takes the profile before the Codabar.
		/// </summary>
		static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Callback for ReadCodabar_Profile_V2 with the ReaderProfile first; its argument positions
		/// are reversed relative to the _Profile callback.
		/// </summary>
		static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second native argument is the Codabar in this V2 form.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCodabar_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a ReaderProfile and then a Codabar to the Java V2 method and returns its int.
		/// </summary>
		public unsafe int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1)
		{
			if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			// Slot order profile, then Codabar, matching "(...ReaderProfile;...Codabar;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int is returned with no translation.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds once, then reuses, the delegate that connects Java calls to the managed
		/// ReadCode11 callback.
		/// </summary>
		static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Unwraps the receiver and one Code11 argument and calls the managed ReadCode11.
		/// </summary>
		static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface call's int becomes the native callback's return value.
			int __ret = __this.ReadCode11 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadCode11 method with a single Code11 object and returns its int.
		/// </summary>
		public unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a null Java reference in the single argument slot.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			// The receiver is this invoker's Java handle, so the Java object's own ReadCode11
			// runs.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for ReadCode11_Profile, which has a Code11 and a
		/// ReaderProfile argument.
		/// </summary>
		static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four native pointers: environment, receiver, the Code11 and the ReaderProfile.
			if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests return this same cached delegate.
			return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}
}
