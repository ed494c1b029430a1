/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * barcode reader service interface, covering the output-settings, PDF417, Plessey and QR code
 * reader methods. Each outgoing method looks up its JNI method ID on class_ref the first time it
 * runs and stores it in its id_ field. It then packs its arguments into a stack-allocated JValue
 * array in the order of the JNI signature, calls the Java method on the wrapped handle and returns
 * the int unchanged. For the incoming direction, a Get...Handler method builds and caches a
 * delegate once in a static cb_ field, and that delegate wraps an n_ method. The n_ method turns
 * raw JNI handles back into managed objects and forwards them to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		public unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero, so GetMethodID is
			// paid for once and later calls reuse the stored ID. The descriptor must match the
			// Java method exactly: one object argument of class ReaderOutputConfiguration and an
			// int result (the trailing I). If any part differs, the lookup fails at run time
			// instead of returning an ID.
			if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// There is one JValue slot per Java parameter. The array lives on the stack only for
			// this call, so nothing is allocated on the heap and the pointer must not be kept
			// beyond the return.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the JNI handle of p0, so the Java side receives a reference to the
			// same Java-backed configuration object.
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object selects the handle of the wrapped Java object.
			// CallIntMethod dispatches through that object, so the Java implementation of the
			// interface runs and its int result becomes __rm.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// The int is passed through untouched; the meaning of its values is set by the Java
			// implementation.
			return __rm;
		}

		/// <summary>
		/// Creates the delegate for Java calls into the managed ReadOutputSettings_Profile on first
		/// request and returns the same instance afterwards. Holding it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim it while native code may still call
		/// it.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func type lists jnienv, the Java this, two argument handles and the int result,
			// and it must match the n_ method's signature. JNINativeWrapper.CreateDelegate wraps
			// the method so that a managed exception is handled at the boundary and does not
			// unwind into native frames.
			if (cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java calls ReadOutputSettings_Profile on an object whose implementation is
		/// managed. jnienv is the calling thread's JNI environment, native__this is the receiving
		/// Java object, and native_p0 and native_p1 are the argument references in Java parameter
		/// order.
		/// </summary>
		static int n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this method must not release it. The ! only silences the nullable warning and adds
			// no run-time check.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are converted in the same way and are declared nullable, so a null
			// passed from Java reaches the implementation as null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The converted configuration and profile go to the managed implementation in Java
			// order, and its int becomes the JNI return value.
			int __ret = __this.ReadOutputSettings_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This is the same lazy lookup as the one-argument form, with two object parameters in
			// the order configuration, then profile. The slots filled below must follow that
			// order.
			if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 takes p0 and slot 1 takes p1, matching the descriptor. Swapping them would
			// hand Java an object of the wrong class for each parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java ReadOutputSettings_Profile on the wrapped handle with both references
			// and returns its int as is.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Mirrors the handler above, but for the V2 method, whose Java signature takes the profile
		/// first and the configuration second. The cache field is separate, so each method keeps
		/// its own delegate.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		static int n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument order is reversed here: for a Java call with (profile, config),
			// native_p0 holds the profile and native_p1 the configuration, so p0 is read as a
			// ReaderProfile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the V2 order, profile first, to the managed
			// implementation.
			int __ret = __this.ReadOutputSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		public unsafe int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			// The V2 descriptor lists ReaderProfile before ReaderOutputConfiguration, the reverse
			// of ReadOutputSettings_Profile. The two names are distinct Java methods, each with
			// its own cached ID.
			if (id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [2];
			// p0 is the profile, so it goes in slot 0 to match the V2 descriptor; p1, the
			// configuration, follows in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the single-argument ReadPDF417 callback. Its Func has one IntPtr fewer than
		/// the two-argument handlers because Java passes only one object argument.
		/// </summary>
		static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDF417 reference from Java is wrapped as the managed PDF417 type without taking
			// ownership; a null reference stays null.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPDF417 (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		public unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// A single slot is enough because the Java method takes only the PDF417 parameters
			// object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for ReadPDF417_Profile, which takes a PDF417 and a ReaderProfile, so
		/// the Func carries two argument handles.
		/// </summary>
		static Delegate GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static int n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PDF417 comes first and the profile second, matching the non-V2 Java signature.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPDF417_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor orders PDF417 before ReaderProfile, and the JValue slots below follow
			// that same order.
			if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result of the Java ReadPDF417_Profile comes back through CallIntMethod and is
			// returned unchanged.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for ReadPDF417_Profile_V2, where the profile precedes the PDF417 object. This is
		/// the reverse of ReadPDF417_Profile, so the two must not share a delegate or an n_ method.
		/// </summary>
		static Delegate GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the V2 callback, native_p0 is the ReaderProfile and native_p1 the PDF417.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		public unsafe int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			// The V2 descriptor lists ReaderProfile first, then PDF417. Renaming or reordering
			// either side without the other breaks the lookup.
			if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 receives the profile (p0) and slot 1 the PDF417 settings (p1), in V2 order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the single-argument ReadPlessey callback. It is created once and reused for
		/// every call from Java.
		/// </summary>
		static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Plessey reference without taking ownership, then hands it to the
			// managed implementation.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		public unsafe int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Lazy lookup for ReadPlessey with one Plessey argument returning int. After the first
			// success the stored ID skips this branch.
			if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [1];
			// The Plessey object's JNI handle is the only argument.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __rm;
		}

		static Delegate GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast fixes the delegate shape at jnienv, this, two handles and an int result. It
			// must stay in step with the parameter list of the n_ method it wraps.
			if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For ReadPlessey_Profile, native_p0 is the Plessey settings and native_p1 the reader
			// profile.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor orders Plessey before ReaderProfile. A method with the same name but
			// a different parameter list would need a different descriptor and ID.
			if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java ReadPlessey_Profile on the wrapped object with both references and
			// returns its int.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		static Delegate GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Caches the V2 Plessey delegate separately from the non-V2 one, because the argument
			// order and the wrapped n_ method differ.
			if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the V2 form the profile arrives first: native_p0 is the ReaderProfile and
			// native_p1 is the Plessey.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadPlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		public unsafe int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			// The V2 descriptor lists ReaderProfile, then Plessey. The JValue slots below must
			// follow that order.
			if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0 and the Plessey in slot 1, as the V2 descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __rm;
		}

		static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// Handler for the single-argument ReadQRCode callback, built from a three-IntPtr Func
			// because only one Java argument is passed.
			if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The QR code parameters arrive as a raw reference and are wrapped without taking
			// ownership; a null reference stays null.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadQRCode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		public unsafe int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Resolves ReadQRCode once, with one QRCode argument and an int result, caching the ID
			// for later calls.
			if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches ReadQRCode on the wrapped Java object and returns its int as is.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __rm;
		}

		static Delegate GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Caches the delegate for ReadQRCode_Profile, whose two arguments are a QRCode and a
			// ReaderProfile in that order.
			if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is the QRCode and native_p1 the ReaderProfile, matching the non-V2 order
			// used by the other _Profile callbacks.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to the managed ReadQRCode_Profile, and its int is
			// returned to the Java caller.
			int __ret = __this.ReadQRCode_Profile (p0, p1);
			return __ret;
		}
	}
}
