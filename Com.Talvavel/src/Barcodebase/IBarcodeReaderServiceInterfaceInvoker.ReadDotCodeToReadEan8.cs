/*
 * Bridges the barcode reader service interface between managed code and a Java object through JNI,
 * in both directions. Each public method looks up its Java method ID the first time it runs and
 * caches it in its own id_ field, using class_ref. It then packs its arguments into a
 * stack-allocated JValue block and calls the method on this object's Handle, returning the Java
 * int unchanged. Each static n_ method runs the other way: Java calls it with raw handles, and it
 * wraps them as managed objects without taking ownership and forwards to the interface method on
 * the managed object behind native__this. The Get...Handler methods build the delegates through
 * which Java calls reach those n_ methods, and cache them in cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Java-to-managed entry for ReadDecodersSettings_Profile_V2. jnienv is the calling
		/// thread's JNI environment and native__this is the Java receiver. native_p0 and native_p1
		/// are references to the ReaderProfile and Decoders arguments, and the int returned becomes
		/// the Java method's jint result.
		/// </summary>
		static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed object bound to the Java receiver. DoNotTransfer leaves
			// ownership of the JNI reference with the Java caller, so nothing here releases it.
			// The global:: qualified names keep these types from being confused with same-named
			// types in the enclosing namespaces.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The arguments are wrapped the same way, without the environment pointer. The order
			// p0 then p1 follows the Java signature, with ReaderProfile first and Decoders second.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface. A managed implementation runs its own code here,
			// while an invoker instance forwards back to Java through the public
			// ReadDecodersSettings_Profile_V2 below.
			int __ret = __this.ReadDecodersSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java method that takes a ReaderProfile and then a
		/// Decoders and returns int. That int is handed back unchanged, with no meaning attached to
		/// it here.
		/// </summary>
		public unsafe int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
		{
			// GetMethodID runs only while the cached field is still zero, so later calls skip the
			// lookup. Two threads making the first call together may both look it up, but they
			// store the same value, because JNI gives one ID per class, name and descriptor. The
			// descriptor text must match the Java declaration exactly for the lookup to find the
			// method.
			if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
			// stackalloc places the argument block on this method's stack with no heap allocation.
			// The block is valid only until the method returns, which is enough because
			// CallIntMethod reads it during the call. The count 2 must equal the number of
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Each JValue carries the JNI reference of the wrapped Java object. The slot order
			// must follow the descriptor: here slot 0 is the ReaderProfile and slot 1 is the
			// Decoders.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The cast to Java.Lang.Object selects its Handle, the JNI reference of the Java
			// object this invoker wraps. CallIntMethod dispatches on that object with the cached
			// ID and the argument block, and yields the Java int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			return __ret;
		}

		/// <summary>
		/// On the first request, creates the delegate that exposes n_ReadDotCode to native callers,
		/// and returns the cached one after that. The Func shape, three IntPtr inputs and an int
		/// result, matches the n_ method: environment, receiver, one argument handle.
		/// </summary>
		static Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			// Storing the delegate in the cb_ field keeps a strong reference to it, so it is not
			// collected while native code may still call through it. It also lets every later
			// request reuse one instance.
			if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// Java calls this for ReadDotCode with a single DotCode handle in native_p0, alongside the
		/// environment and receiver.
		/// </summary>
		static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int from the managed ReadDotCode goes straight back to Java with no translation
			// or checks.
			int __ret = __this.ReadDotCode (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadDotCode on the wrapped object with one DotCode argument and returns
		/// the Java int.
		/// </summary>
		public unsafe int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
		{
			// This id_ field is separate from the one for the two-argument DotCode method, because
			// JNI identifies a method by its name and descriptor together.
			if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			// A single slot matches the single L...; entry in the descriptor. CallIntMethod reads
			// as many slots as the Java method has parameters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			return __ret;
		}

		/// <summary>
		/// The two-argument DotCode handler uses a Func with four IntPtr inputs: environment,
		/// receiver and two argument handles, with an int result.
		/// </summary>
		static Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			// Cached like the other handlers, so the first request creates the delegate and every
			// later one returns that same instance.
			if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// For this method Java passes the ReaderProfile first and the DotCode second. This is the
		/// reverse of the _Profile methods in this class, such as ReadDutchPostal_Profile, which
		/// take the symbology object first.
		/// </summary>
		static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// native_p1 is wrapped as a DotCode to match the second parameter of the managed
			// ReadDotCode_Profile_V2.
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDotCode_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first form. The descriptor lists ReaderProfile before DotCode, and the argument
		/// slots below follow that order.
		/// </summary>
		public unsafe int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
		{
			// Lazily cached like the other IDs. This descriptor has two object parameters, so it
			// differs from the one-argument ReadDotCode descriptor even though both return I.
			if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			// Two slots are filled as p0 (ReaderProfile) and then p1 (DotCode). Swapping them
			// would pass each object where Java expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the callback delegate for the one-argument ReadDutchPostal, with the
		/// same three-IntPtr shape as ReadDotCode.
		/// </summary>
		static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java entry for ReadDutchPostal. It wraps the receiver and the DutchPostal handle, then
		/// returns the managed result as the jint.
		/// </summary>
		static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDutchPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadDutchPostal with one DutchPostal and returns its int unchanged.
		/// </summary>
		public unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for ReadDutchPostal_Profile, the symbology-first variant. Its delegate takes
		/// four IntPtr values and returns int.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Here native_p0 is the DutchPostal and native_p1 the ReaderProfile, the order of the Java
		/// ReadDutchPostal_Profile signature.
		/// </summary>
		static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ReadDutchPostal_Profile with the same argument order Java
			// used.
			int __ret = __this.ReadDutchPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Symbology-first form: the DutchPostal comes before the ReaderProfile, as in the
		/// descriptor passed to GetMethodID.
		/// </summary>
		public unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// ReadDutchPostal_Profile and ReadDutchPostal_Profile_V2 take the same two types, but
			// their names and descriptors differ. Each therefore has its own cached id_ field, and
			// a lookup for one never serves the other.
			if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 holds the DutchPostal and slot 1 the ReaderProfile, matching the descriptor
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for ReadDutchPostal_Profile_V2, the profile-first counterpart of the method
		/// above.
		/// </summary>
		static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the DutchPostal, the reverse of
		/// n_ReadDutchPostal_Profile. Reading them in the other method's order would wrap each
		/// handle as the wrong type.
		/// </summary>
		static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadDutchPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadDutchPostal_Profile_V2 with the profile first and then the
		/// DutchPostal, and returns the int.
		/// </summary>
		public unsafe int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
		{
			// Looked up once into its own id_ field. The descriptor starts with ReaderProfile,
			// which is what separates it from ReadDutchPostal_Profile at the JNI level.
			if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate for the one-argument ReadEan13. Together with n_ReadEan13
		/// it forms the Java-to-managed path.
		/// </summary>
		static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Java entry for ReadEan13: the receiver and the one Ean13 handle are wrapped, then the
		/// managed method's int is returned.
		/// </summary>
		static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13 (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadEan13 on the wrapped object and returns the int it produces.
		/// </summary>
		public unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for ReadEan13_Profile, which takes the Ean13 first and the ReaderProfile second.
		/// </summary>
		static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The two argument handles arrive as Ean13 and then ReaderProfile, following the Java
		/// signature of ReadEan13_Profile.
		/// </summary>
		static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Trace for this method: the descriptor lists two L...; entries, Ean13 then ReaderProfile,
		/// and ends in I. So two JValue slots are filled as p0 then p1, and the int-returning
		/// CallIntMethod is used.
		/// </summary>
		public unsafe int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two descriptor parameters. Slot 0 holds the Ean13 and slot 1 the
			// ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for ReadEan13_Profile_V2, which takes the ReaderProfile first.
		/// </summary>
		static Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the Ean13, the reverse of
		/// n_ReadEan13_Profile.
		/// </summary>
		static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan13_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first Java call for Ean13. Its argument order is the reverse of
		/// ReadEan13_Profile, and it returns the Java int unchanged.
		/// </summary>
		public unsafe int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
		{
			// The descriptor begins with ReaderProfile, so the cached ID refers to this method and
			// not to ReadEan13_Profile, even though the two share parameter types.
			if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the callback delegate for the one-argument ReadEan8, the same shape as the other
		/// single-symbology handlers.
		/// </summary>
		static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java entry for ReadEan8: wraps the receiver and the Ean8 handle without taking ownership
		/// of either.
		/// </summary>
		static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan8 (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadEan8 with one Ean8 argument and returns its int.
		/// </summary>
		public unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// One slot matches the one parameter in (Lcom/talvavel/barcode/decoderparams/Ean8;)I.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for ReadEan8_Profile. It caches the four-IntPtr delegate on first use and
		/// returns that same delegate on later requests.
		/// </summary>
		static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes the Ean8 first and the ReaderProfile second, the symbology-first order used
		/// by the other _Profile methods here.
		/// </summary>
		static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ReadEan8_Profile in the order Java used, with the Ean8
			// first, and returns its int as the jint result.
			int __ret = __this.ReadEan8_Profile (p0, p1);
			return __ret;
		}

	}
}
