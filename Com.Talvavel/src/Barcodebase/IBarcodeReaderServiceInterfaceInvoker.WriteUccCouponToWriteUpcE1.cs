/*
 * Bridges int-returning barcode write calls between managed code and a Java object that implements
 * the reader service interface. It covers UCC coupon, UPC-A, UPC-E and UPC-E1 settings, plus forms
 * that also take a ReaderProfile, and a US postal form with the profile first. Calls from .NET go
 * through the public methods: each resolves its Java method ID once, packs the arguments into
 * JValue slots in the Java signature's order, and invokes the method on this.Handle. Calls from
 * Java arrive through the static n_ methods. Java reaches them through delegates that the handler
 * getters named in the Register attributes build once and cache. These methods wrap the raw JNI
 * handles as managed objects and forward to the interface member. The only shared state here is
 * those cached IDs and delegates, plus class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public unsafe int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
		{
			if (id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			// Two JValue slots, one per Java parameter, live on the stack for this call only,
			// which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: in this V2 form the profile goes first and
			// the USPostal second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on the object this invoker wraps and hands the Java int
			// straight back; nothing here checks or maps the value.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java-side registration uses for WriteUccCoupon, as named by
		/// the third argument of its Register attribute. It is built on the first request, and the
		/// same instance is returned after that.
		/// </summary>
		static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			// The Func shape mirrors the JNI callback: the JNI environment pointer, the Java this
			// reference, one object argument and an int result. JNINativeWrapper.CreateDelegate
			// wraps n_WriteUccCoupon so it can be called across the native boundary, and the
			// result is kept in a static field.
			if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Entry point when Java calls WriteUccCoupon on an object backed by managed code; it
		/// receives raw JNI handles and returns the int produced by the managed implementation.
		/// </summary>
		static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java this reference; DoNotTransfer leaves the
			// JNI reference owned by the caller, so this wrapper does not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The coupon argument is wrapped the same way, under the same ownership rule.
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements it runs; its
			// int goes back to Java unchanged.
			int __ret = __this.WriteUccCoupon (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public unsafe int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// This ID is cached separately from every other method's ID because each ID belongs to
			// one name-and-descriptor pair. The descriptor here is one UccCoupon object in and an
			// int out.
			if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			// One slot, because the Java signature has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java object this invoker wraps, not any managed implementation.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the coupon-then-profile form. It follows the same build-once pattern
		/// as the single-argument handler, with one more IntPtr in the delegate type for the second
		/// object.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate type has four IntPtr parameters: environment, this, the coupon handle
			// and the profile handle.
			if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for WriteUccCoupon_Profile; the parameter positions follow the
		/// Java signature, with the coupon first.
		/// </summary>
		static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer for the Java this reference without taking ownership of
			// the handle.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is the coupon and native_p1 is the profile; swapping the generic types
			// here would wrap a handle as the wrong class.
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped objects in the same order the Java caller passed them.
			int __ret = __this.WriteUccCoupon_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUccCoupon_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The first call resolves the ID for (UccCoupon, ReaderProfile) returning int; later
			// calls skip the lookup.
			if (id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled below in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// The coupon goes in slot 0 and the profile in slot 1, matching
			// WriteUccCoupon_Profile's Java parameter order; the V2 form reverses this.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java result is returned as is.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the V2 coupon form, whose Java signature puts the profile before the
		/// coupon.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			// Same four-IntPtr delegate shape as the non-V2 form; only the target method and the
			// meaning of each argument differ.
			if (cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Here native_p0 carries the profile and native_p1 the coupon, the reverse of
		/// n_WriteUccCoupon_Profile.
		/// </summary>
		static int n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed peer with DoNotTransfer, as the other callbacks do.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the first handle as a ReaderProfile, as the V2 descriptor requires.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the profile, then the coupon, to the managed WriteUccCoupon_Profile_V2.
			int __ret = __this.WriteUccCoupon_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUccCoupon_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public unsafe int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1)
		{
			// The descriptor lists ReaderProfile before UccCoupon; resolving with the non-V2
			// descriptor would select a different method, not this one.
			if (id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			// Two stack slots for the profile and the coupon.
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0 and the coupon in slot 1 so the values line up with the
			// V2 descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the int from the Java side without conversion.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// UPC-A handler getter: builds the delegate for n_WriteUpcA the first time Java
		/// registration asks for it, then reuses it.
		/// </summary>
		static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// The delegate shape is the environment, this and the UpcA handle, with an int result.
			if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Callback that Java reaches when WriteUpcA is invoked on a managed-backed object.
		/// </summary>
		static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java this reference; the caller keeps ownership of
			// the handle.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UpcA handle; the Java caller keeps ownership of it.
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed implementation flows back to Java unchanged.
			int __ret = __this.WriteUpcA (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public unsafe int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// Looks up WriteUpcA lazily by name plus descriptor: one UpcA object, int result.
			if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			// One stack slot for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes WriteUpcA on the wrapped Java object and returns its int.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the UPC-A plus profile form, created lazily and kept in its own
		/// static field.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr parameters: environment, this, the UpcA handle and the profile handle.
			if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument order follows WriteUpcA_Profile: the UpcA handle first, the profile second.
		/// </summary>
		static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped as the type its Java position declares.
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the UpcA, then the profile, to the managed implementation.
			int __ret = __this.WriteUpcA_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcA_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves (UpcA, ReaderProfile) returning int, on first use only.
			if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: UpcA in 0 and profile in 1, as the descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java's int result is returned directly.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the V2 UPC-A form, where the profile comes first.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// Same four-IntPtr delegate shape, bound to the V2 callback.
			if (cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// In this V2 callback, native_p0 is the profile and native_p1 is the UpcA.
		/// </summary>
		static int n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapping order mirrors the V2 descriptor.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed V2 member with the profile first.
			int __ret = __this.WriteUpcA_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcA_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public unsafe int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
		{
			// The lookup uses the V2 descriptor, with ReaderProfile before UpcA.
			if (id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			// Slots must be filled profile first, then UpcA, to match that descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int without conversion.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// UPC-E handler getter, using the same build-once-then-reuse pattern.
		/// </summary>
		static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// The delegate shape is the environment, this and the UpcE handle, with an int result.
			if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java-to-managed entry point for WriteUpcE.
		/// </summary>
		static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UpcE handle without taking over the JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java unchanged.
			int __ret = __this.WriteUpcE (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public unsafe int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// The first call looks up WriteUpcE with a descriptor of one UpcE object returning
			// int.
			if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			// A single stack slot for the one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on this.Handle and returns its int.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// UPC-E1 handler getter; it creates and caches the delegate for n_WriteUpcE1 on first
		/// request.
		/// </summary>
		static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Bridge for Java calls to WriteUpcE1 on a managed-backed object.
		/// </summary>
		static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UpcE1 handle; the caller keeps ownership.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed WriteUpcE1 and returns its int.
			int __ret = __this.WriteUpcE1 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public unsafe int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			// The method ID for WriteUpcE1 is resolved once and reused on every later call.
			if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			// One slot for the UpcE1 argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java int directly.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the UPC-E1 plus profile form.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// UpcE1 comes first and the profile second, per WriteUpcE1_Profile's Java signature.
		/// </summary>
		static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handles are wrapped in that same order.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed member in Java's argument order.
			int __ret = __this.WriteUpcE1_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE1_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves (UpcE1, ReaderProfile) returning int, on the first call only.
			if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// UpcE1 goes in slot 0 and the profile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java result unchanged.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the V2 UPC-E1 form, with the profile first.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// In this V2 callback, native_p0 is the profile and native_p1 is the UpcE1.
		/// </summary>
		static int n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping follows the V2 order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the profile, then the UpcE1, to the managed V2 member.
			int __ret = __this.WriteUpcE1_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUpcE1_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public unsafe int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
		{
			// Resolves the V2 descriptor, with ReaderProfile before UpcE1, on the first call only.
			if (id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			// The profile goes into slot 0 and the UpcE1 into slot 1; reversing them would pass
			// each object where the Java method expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This invoke returns the Java int to the managed caller.
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

	}
}
