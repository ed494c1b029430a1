/*
 * Bridges a set of int-returning write calls between managed code and a Java object that
 * implements the barcode reader service interface. Each call takes one decoder-parameter object
 * and, in the _Profile forms, also a ReaderProfile. Going from managed code to Java, each wrapper
 * method resolves its JNI method ID once into a static field, packs its arguments into a
 * stack-allocated JValue array in the exact order of the JNI signature, and invokes the Java
 * method on this object's Handle. Going from Java to managed code, each Get...Handler method
 * builds and caches a delegate to its n_ method, which turns raw JNI handles back into managed
 * objects and forwards the call to the interface method. The _Profile and _Profile_V2 forms take
 * the same two types in opposite order.
 */
using Com.Talvavel.Barcode.Decoderparams;
using Android.OS;
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
		[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public unsafe int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
		{
			// The method ID is looked up only on the first call, while the static field still
			// holds IntPtr.Zero, and later calls reuse it. The name and signature given to
			// GetMethodID must match the Java method exactly, here a ReaderProfile then a Hanxin
			// returning int (I), or the lookup fails.
			if (id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// There is one slot per Java argument. The buffer lives on the stack only for this
			// call, so nothing has to be freed afterwards, and the method is marked unsafe because
			// of the JValue pointer.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the JNI signature. In this V2 form the ReaderProfile goes in slot
			// 0 and the Hanxin in slot 1; swapping them would pass the Java method objects of the
			// wrong types.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Runs the Java method on the Java instance behind Handle and returns its int
			// unchanged. This wrapper gives that number no meaning of its own.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector is named by the third argument of the Register attribute above. The
		/// runtime asks it for the delegate that lets a Java call of WriteHanxin_Profile_V2 reach a
		/// managed implementation of the interface.
		/// </summary>
		static Delegate GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			// The delegate is created once and kept in a static field, so every later request
			// returns the same instance. The Func cast must match n_'s parameters: environment,
			// receiver, two argument references, then the int result.
			if (cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. jnienv is the JNI environment
		/// pointer, native__this is the Java object the call was made on, and native_p0 and
		/// native_p1 are raw references to the ReaderProfile and the Hanxin.
		/// </summary>
		static int n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Gets the managed object for the Java receiver. DoNotTransfer leaves ownership of the
			// incoming JNI reference with the caller, so this method does not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are converted in signature order, the profile first, before the interface
			// method sees them.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the interface, so the implementing managed class
			// decides the result, which goes back to Java as the int return value.
			int __ret = __this.WriteHanxin_Profile_V2 (p0, p1);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			// This is the same lazy lookup, for the one-argument form whose signature takes only
			// an ISBT128. The ID is stored statically, so every instance of this invoker shares
			// it.
			if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// A single slot is enough because the Java method has just the ISBT128 parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int produced by the Java side is returned as-is to the managed caller.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector serves the one-argument WriteISBT128 callback.
		/// </summary>
		static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// With one Java argument, the delegate type has three IntPtr parameters: environment,
			// receiver and the ISBT128 reference.
			if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Java invokes this when the one-argument WriteISBT128 is called on a Java peer of a
		/// managed implementation.
		/// </summary>
		static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved first, because the converted argument is then passed to its
			// interface method.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result becomes the JNI return value.
			int __ret = __this.WriteISBT128 (p0);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The lookup is cached per method, so this ID is separate from the one for
			// WriteISBT128_Profile_V2 even though both take the same two types.
			if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots are needed for the two reference arguments of this Java method.
			JValue* __args = stackalloc JValue [2];
			// In the plain _Profile form the symbology object comes first and the profile second.
			// For example, WriteISBT128_Profile(isbt, profile) puts isbt in slot 0 and profile in
			// slot 1, the reverse of the V2 form.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method runs on the object behind Handle with the two packed references.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector is for the ISBT128-then-profile callback.
		/// </summary>
		static Delegate GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate takes four IntPtr values (environment, receiver, ISBT128, profile) and
			// returns int. It is built only while the cache field is still null.
			if (cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 holds the ISBT128 here and native_p1 holds the profile, matching the order
		/// declared in the Register signature.
		/// </summary>
		static int n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer means the JNI references stay owned by the Java caller for the length
			// of this callback.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The converted values are passed on in the same order they arrived.
			int __ret = __this.WriteISBT128_Profile (p0, p1);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public unsafe int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
		{
			// The signature string lists the ReaderProfile before the ISBT128. This is what
			// distinguishes the V2 method from WriteISBT128_Profile at the JNI level.
			if (id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// Two stack slots hold the argument references for the duration of the call.
			JValue* __args = stackalloc JValue [2];
			// In V2 the ReaderProfile is slot 0. For example, WriteISBT128_Profile_V2(profile,
			// isbt) yields __args[0] = profile and __args[1] = isbt, matching
			// "(L…ReaderProfile;L…ISBT128;)I".
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result comes straight from the Java method, with no translation.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector supplies the delegate for the profile-first ISBT128 callback.
		/// </summary>
		static Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// Once created, the cached delegate is reused for every later binding request.
			if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile reference and native_p1 is the ISBT128 reference.
		/// </summary>
		static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed receiver is looked up from the Java this pointer without taking
			// ownership of it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The order is kept when forwarding, so the implementation receives the profile first.
			int __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			// The method ID for the one-argument Industrial2Of5 form is resolved on first use and
			// then cached statically.
			if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			// One slot holds the single Industrial2Of5 argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and hands back its int result unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector serves the Industrial2Of5 single-argument callback.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// The delegate type is three IntPtr parameters plus an int result, created only on the
			// first request.
			if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Unwraps the Java receiver and the one Industrial2Of5 reference before forwarding.
		/// </summary>
		static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is converted with DoNotTransfer, like the receiver, so its JNI
			// reference is not released here.
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result from the managed implementation is returned directly to Java.
			int __ret = __this.WriteIndustrial2Of5 (p0);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteIndustrial2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID is resolved with the symbology-first signature, Industrial2Of5 then
			// ReaderProfile.
			if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots are filled in signature order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Industrial2Of5 and slot 1 the ReaderProfile. This is the reverse of
			// WriteIndustrial2Of5_Profile_V2.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method and returns its int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector is for the Industrial2Of5-then-profile callback.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created lazily and stored in its own static field.
			if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Industrial2Of5 and native_p1 the profile, in the order of this method's
		/// JNI signature.
		/// </summary>
		static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments in arrival order to the interface implementation.
			int __ret = __this.WriteIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteIndustrial2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public unsafe int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1)
		{
			// This signature puts the ReaderProfile first, which is what separates the V2 method
			// from the plain _Profile one.
			if (id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			// Two slots, filled profile first.
			JValue* __args = stackalloc JValue [2];
			// For example, WriteIndustrial2Of5_Profile_V2(profile, i2of5) stores profile in slot 0
			// and i2of5 in slot 1, as the signature requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method's int result is passed back as-is.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector is for the profile-first Industrial2Of5 callback.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// The delegate is built once and the cached instance is returned afterwards.
			if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile reference and native_p1 is the Industrial2Of5
		/// reference.
		/// </summary>
		static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The implementation receives the profile first, matching the V2 parameter order.
			int __ret = __this.WriteIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public unsafe int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			// Resolves and caches the ID for the one-argument Interleaved2Of5 form.
			if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			// One slot for the single Interleaved2Of5 argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns whatever int the Java method yields.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector serves the one-argument Interleaved2Of5 callback.
		/// </summary>
		static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// Three IntPtr parameters and an int result, matching the single-argument n_ method
			// below.
			if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Converts the receiver and the Interleaved2Of5 reference, then forwards the call.
		/// </summary>
		static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface implementation's result becomes the return value seen by Java.
			int __ret = __this.WriteInterleaved2Of5 (p0);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteInterleaved2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This signature is symbology first, Interleaved2Of5 then ReaderProfile.
			if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Interleaved2Of5 and slot 1 the ReaderProfile. The V2 form reverses
			// them.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on Handle and returns its int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}


		/// <summary>
		/// This connector is for the Interleaved2Of5-then-profile callback.
		/// </summary>
		static Delegate GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is lazily created with four IntPtr parameters and an int result.
			if (cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Interleaved2Of5 and native_p1 the profile.
		/// </summary>
		static int n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments through in the same order they came from Java.
			int __ret = __this.WriteInterleaved2Of5_Profile (p0, p1);
			return __ret;
		}



		/// <summary>
		/// This connector is for the profile-first Interleaved2Of5 callback, the V2 counterpart of
		/// the _Profile form above.
		/// </summary>
		static Delegate GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// The delegate is cached on first request; its four IntPtr parameters mirror
			// n_WriteInterleaved2Of5_Profile_V2's signature.
			if (cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile reference and native_p1 is the Interleaved2Of5
		/// reference.
		/// </summary>
		static int n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver and both arguments are resolved with DoNotTransfer, so the Java caller
			// keeps ownership of every reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the interface's V2 method with the profile first and returns its int
			// to Java.
			int __ret = __this.WriteInterleaved2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

	}
}
