/*
 * Bridges the barcode reader service interface across JNI in both directions for the Japan Postal,
 * Korean 3 of 5, Laetus and MRZ parameter writers, plus an Interleaved 2 of 5 profile writer.
 * Outbound, each public Write method resolves a Java method ID once, caches it in a static field,
 * packs its arguments into a stack buffer and calls the Java object behind Handle, returning the
 * Java int result unchanged. Inbound, each Get…Handler builds and caches a delegate over a static
 * n_ callback, which turns raw JNI handles back into managed objects and dispatches through the
 * interface. The cached IDs, delegates and class_ref are static, so every instance of this partial
 * class shares them.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Forwards a reader profile and Interleaved 2 of 5 settings to the Java method of the same
		/// name and returns its int result as is; the profile comes first here, matching the
		/// descriptor's argument order.
		/// </summary>
		public unsafe int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1)
		{
			// The method ID is looked up against class_ref only while the cached field is still
			// IntPtr.Zero, so later calls skip the lookup; the check and the store are not locked,
			// so concurrent first calls may each look it up and store the same ID.
			if (id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			// One JValue slot per parameter, allocated on the stack; the buffer only has to live
			// until CallIntMethod returns, which happens before this method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor (ReaderProfile, then Interleaved2Of5);
			// swapping the two would hand the Java method arguments of the wrong types.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java method on this object's JNI handle; the cast selects the Handle of the
			// Java.Lang.Object base, and the int from Java is returned without any mapping.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches the one-argument Japan Postal callback;
		/// it is created once and held in a static field, which also keeps it reachable so the
		/// garbage collector cannot reclaim it while native code may still call it.
		/// </summary>
		static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			// The Func type arguments mirror the callback's shape: JNI environment, target object
			// handle, one argument handle, and an int result.
			if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Entry point used when Java calls WriteJapanPostal on a managed implementation: it maps
		/// the raw handles to managed objects, forwards the call and hands the implementation's int
		/// straight back to Java.
		/// </summary>
		static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so this
			// callback must not release it; the managed object only borrows the handle for the
			// call.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is mapped with the GetObject overload that takes no jnienv,
			// unlike the lookup for __this above.
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed type stands behind
			// native__this decides the result.
			int __ret = __this.WriteJapanPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument outbound call: the Japan Postal settings go to the Java method of the same
		/// name and its int result comes back.
		/// </summary>
		public unsafe int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			// The descriptor declares one object parameter and an int return; if it does not match
			// the Java declaration exactly, the lookup cannot find the method.
			if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			// A single slot is enough because the descriptor lists exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the settings-then-profile callback; the extra IntPtr in the Func
		/// type carries the second argument handle.
		/// </summary>
		static Delegate GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for the form taking settings first and profile second; native_p0 and native_p1
		/// are mapped in that order before dispatch.
		/// </summary>
		static int n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a plain int with no conversion.
			int __ret = __this.WriteJapanPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound form with settings then profile; WriteJapanPostal_Profile_V2 takes the same two
		/// types in the opposite order and so uses a different Java method and descriptor.
		/// </summary>
		public unsafe int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Japan Postal settings and slot 1 the profile, as in this method's
			// descriptor; the V2 form reverses both.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once caching as the other providers, bound to the callback whose first
		/// argument is the profile.
		/// </summary>
		static Delegate GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Profile-first callback: native_p0 is the profile handle and native_p1 the Japan Postal
		/// handle, the reverse of the non-V2 callback's mapping.
		/// </summary>
		static int n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteJapanPostal_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first outbound call; the parameter order here must stay in step with both the
		/// descriptor string and the slot order below.
		/// </summary>
		public unsafe int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
		{
			// Descriptor lists ReaderProfile before JapanPostal; editing one without the other
			// breaks the lookup or mismatches argument types.
			if (id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the one-argument Korean 3 of 5 callback, following the same lazily built,
		/// statically held delegate pattern.
		/// </summary>
		static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Converts the Java-side call into a managed WriteKorean3Of5 call on the implementation
		/// found from native__this.
		/// </summary>
		static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither lookup here takes ownership of its handle, matching the borrowed references
			// JNI passes into a native callback.
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteKorean3Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Korean 3 of 5 settings to Java and returns the Java method's int.
		/// </summary>
		public unsafe int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			// Sized for the one argument the descriptor declares.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the settings-then-profile Korean 3 of 5 callback; the four IntPtr
		/// parameters are env, this, settings and profile.
		/// </summary>
		static Delegate GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Maps the settings handle first and the profile handle second, then forwards to
		/// WriteKorean3Of5_Profile.
		/// </summary>
		static int n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteKorean3Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Settings-first outbound call; its cached ID field is distinct from the V2 field, so the
		/// two orders never share a looked-up method.
		/// </summary>
		public unsafe int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, filled in descriptor order: Korean 3 of 5 settings, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the profile-first Korean 3 of 5 callback.
		/// </summary>
		static Delegate GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Profile-first callback: the type passed to each GetObject must match the position in the
		/// Java signature, so native_p0 becomes the profile.
		/// </summary>
		static int n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteKorean3Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first outbound call for Korean 3 of 5 settings, returning the Java int
		/// unchanged.
		/// </summary>
		public unsafe int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
		{
			if (id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			// Slot 0 receives the profile and slot 1 the Korean 3 of 5 settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the one-argument Laetus callback; a delegate is built only when the cached
		/// field is null.
		/// </summary>
		static Delegate GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Turns a Java call of WriteLaetus into a managed interface call and returns its int.
		/// </summary>
		static int n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteLaetus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Laetus settings to the Java method of the same name.
		/// </summary>
		public unsafe int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			// ID is looked up on the first call and reused afterwards, avoiding a JNI lookup per
			// call.
			if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the settings-then-profile Laetus callback.
		/// </summary>
		static Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Maps Laetus settings from native_p0 and the profile from native_p1 before dispatching.
		/// </summary>
		static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteLaetus_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Settings-first Laetus outbound call returning the Java int.
		/// </summary>
		public unsafe int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, settings in slot 0 and profile in slot 1, as the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the profile-first Laetus callback.
		/// </summary>
		static Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Profile-first callback: native_p0 is mapped as the profile and native_p1 as the Laetus
		/// settings.
		/// </summary>
		static int n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteLaetus_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Profile-first Laetus outbound call; the argument order matches its descriptor and the
		/// slots below.
		/// </summary>
		public unsafe int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1)
		{
			if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			// Slot 0 takes the profile and slot 1 the Laetus settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provider for the one-argument MRZ callback, cached in its own static field like the
		/// others.
		/// </summary>
		static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Maps the JNI handles for this object and its MRZ argument, then forwards to the managed
		/// WriteMRZ.
		/// </summary>
		static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's int is returned directly to the Java caller.
			int __ret = __this.WriteMRZ (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
