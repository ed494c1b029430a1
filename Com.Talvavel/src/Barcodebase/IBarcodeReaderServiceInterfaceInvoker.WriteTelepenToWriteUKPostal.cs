/*
 * Forwards barcode write calls between managed code and a Java object through JNI, with three
 * members per Java method. Each public method looks up its Java method ID on first use and stores
 * it in a static field resolved against class_ref. It then packs its arguments into a stack buffer
 * of JValue, calls the Java method, and returns the int result unchanged. Each Get…Handler method
 * builds and caches a delegate over the matching static n_ method. Java enters through that n_
 * method, which turns raw JNI handles back into managed objects and calls the interface method on
 * the managed instance. The _Profile_V2 methods take the same two objects as the _Profile ones in
 * reverse order, and their JNI signatures follow that order.
 */
using System;

using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One JValue slot per Java parameter, so two here. The buffer is freed when this
			// method returns, which is enough because JNI only reads it during the call below.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the parameter order in the JNI signature: slot 0 carries the
			// QRCode and slot 1 the ReaderProfile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the Java object behind this wrapper's Handle, so the Java side decides
			// which implementation runs. The int that comes back is whatever that implementation
			// returned.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Supplies the connector named as the third Register argument above. The runtime uses it
		/// when Java calls WriteQRCode_Profile on an object whose implementation is managed.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the delegate only once and keeps it in a static field, so repeated requests
			// get the same instance and it stays reachable while native code may still call it.
			// The Func has four IntPtr inputs (JNI env, Java this, two object handles) and an int
			// output, matching the two-object, int-returning Java signature.
			if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate, whether it was created just now or on an earlier
			// request.
			return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native entry point that Java reaches. Every argument arrives as a raw JNI handle and
		/// must be mapped to a managed object before use.
		/// </summary>
		static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java this back to the managed object implementing the interface.
			// DoNotTransfer leaves ownership of the JNI reference with the caller. The ! asserts
			// that such an object exists; if GetObject returned null, the call below would throw a
			// NullReferenceException.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are mapped the same way but kept nullable. A null Java argument
			// therefore reaches the managed implementation as null, even though the public
			// method's parameter types are non-nullable.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result becomes the int result of the native call back
			// in Java.
			int __ret = __this.WriteQRCode_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public unsafe int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// Uses the same lazy lookup as WriteQRCode_Profile but keeps its own ID. This Java
			// method has a different name and a signature with ReaderProfile first and QRCode
			// second.
			if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// Two slots, as in the non-V2 method. Only which object goes into which slot differs.
			JValue* __args = stackalloc JValue [2];
			// Here p0 is the ReaderProfile. Swapping slots 0 and 1 would hand each object to Java
			// where the other type is expected.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is passed back exactly as the Java method produced it, with no checking
			// or translation of its value here.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteQRCode_Profile_V2. Its name must stay in step with the third Register
		/// argument, because that string is how the runtime finds this handler.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// The Func shape is the same as for the non-V2 handler, because both objects travel as
			// IntPtr handles whatever their Java types.
			if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed instance the call is meant for, with the same ownership and
			// non-null assumption as the other callbacks.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handles arrive in V2 order, ReaderProfile then QRCode, and are mapped in that order
			// so each reaches the matching parameter.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed V2 implementation; its int goes straight back to Java.
			int __ret = __this.WriteQRCode_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public unsafe int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot suffices for the single Telepen argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method runs on the object behind Handle with the one-slot argument buffer.
			// Its int result is returned as is.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __rm;
		}

		/// <summary>
		/// The Func here has three IntPtr inputs (JNI env, Java this and the Telepen handle), one
		/// fewer than the two-argument handlers. It must match the n_ method's parameter list
		/// exactly for the cast to compile.
		/// </summary>
		static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Built once; a second request returns the stored delegate rather than wrapping the
			// method again.
			if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Java enters here for WriteTelepen. jnienv is used only to resolve the Java this, while
		/// the argument handle is mapped without it.
		/// </summary>
		static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Telepen handle from Java becomes a null managed argument.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed WriteTelepen is the value Java receives.
			int __ret = __this.WriteTelepen (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Keeps its own cached ID, separate from WriteTelepen, because the Java overload with
			// a ReaderProfile has a different signature and so a different method ID.
			if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: Telepen in slot 0 and ReaderProfile in slot 1, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod is used because the signature ends in I. Changing the Java return type
			// would also need a different JNIEnv call here.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for the Telepen plus profile overload, looked up by the name given in its
		/// Register attribute.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs cover JNI env, Java this and the two object handles; the int
			// output matches the Java return type.
			if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback Java invokes when a managed implementation receives WriteTelepen_Profile.
		/// </summary>
		static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object behind the Java this without taking ownership of the
			// reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Telepen is mapped from the first handle, matching its position in the Java
			// signature.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile comes from the second handle and may be null, like the first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload and returns its int to Java.
			int __ret = __this.WriteTelepen_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public unsafe int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			// V2 signature lists ReaderProfile before Telepen, so its method ID is looked up and
			// stored separately from the _Profile variant.
			if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// Two slots, filled in V2 order below.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ReaderProfile here, not the Telepen as in WriteTelepen_Profile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Result handling is identical to the other variants: the Java int is returned
			// unchanged.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteTelepen_Profile_V2; the runtime finds it by name from the Register
		/// attribute.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Cached after the first request, so only one wrapper delegate exists for this
			// callback.
			if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Native callback for the V2 order. Its handle parameters line up with ReaderProfile and
		/// Telepen in that order.
		/// </summary>
		static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is the ReaderProfile in this variant.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both mapped objects in V2 order to the managed implementation.
			int __ret = __this.WriteTelepen_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// Single-argument lookup for TriopticCode39. The signature holds one object parameter
			// and an int return, and the ID is stored after the first call.
			if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// One slot for the one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object and returns its int.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteTriopticCode39, matched by name to the Register attribute.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Three IntPtr inputs: JNI env, Java this and the TriopticCode39 handle.
			if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Java reaches this callback when the interface is implemented in managed code.
		/// </summary>
		static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle yields a null TriopticCode39 passed on as is.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged.
			int __ret = __this.WriteTriopticCode39 (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lookup for the overload with a ReaderProfile second. Its ID differs from the
			// single-argument WriteTriopticCode39, so it has its own cached field.
			if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, TriopticCode39 first and ReaderProfile second, as in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch and int return follow the same path as the other two-argument methods.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteTriopticCode39_Profile, found via its Register attribute.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is wrapped once and then reused on every later request.
			if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for the TriopticCode39 plus profile overload.
		/// </summary>
		static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java this to its managed implementation; the ! assumes such an object
			// exists.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both mapped objects, possibly null, go to the managed overload in signature order.
			int __ret = __this.WriteTriopticCode39_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public unsafe int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
		{
			// The V2 signature starts with ReaderProfile, so it resolves to a separate method ID
			// stored in its own field.
			if (id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// Two slots, in the order set by the V2 signature.
			JValue* __args = stackalloc JValue [2];
			// ReaderProfile goes into slot 0 in this variant.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int result unchanged.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteTriopticCode39_Profile_V2, named in its Register attribute.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Built only when the cached field is still null.
			if (cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Native callback taking handles in V2 order.
		/// </summary>
		static int n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle maps to ReaderProfile, not TriopticCode39.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed V2 implementation with the objects in V2 order.
			int __ret = __this.WriteTriopticCode39_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// Lazy ID lookup for the single-argument UKPostal method. It runs on the first call
			// only and is reused afterwards.
			if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// One slot for the UKPostal argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method runs on the wrapped object; its int is the result here.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteUKPostal, located by the name in its Register attribute.
		/// </summary>
		static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// Three IntPtr inputs and an int output, matching a one-object Java method.
			if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Callback Java uses to reach a managed WriteUKPostal implementation.
		/// </summary>
		static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives in managed code as null.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed return value goes back to Java as is.
			int __ret = __this.WriteUKPostal (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteUKPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Overload with a ReaderProfile second; its separate signature needs a separate cached
			// ID.
			if (id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: UKPostal in slot 0, ReaderProfile in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same int call path as the other two-argument methods.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Connector for WriteUKPostal_Profile, found via its Register attribute.
		/// </summary>
		static Delegate GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created on the first request only and then kept in the static field.
			if (cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native callback for the UKPostal plus profile overload.
		/// </summary>
		static int n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java this to the managed implementation without taking ownership of the
			// reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile comes from the second handle, matching the signature order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both objects to the managed overload and returns its int to Java.
			int __ret = __this.WriteUKPostal_Profile (p0, p1);
			return __ret;
		}

	}
}
