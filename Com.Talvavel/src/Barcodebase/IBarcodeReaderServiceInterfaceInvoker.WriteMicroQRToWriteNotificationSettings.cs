/*
 * Lets managed code call methods on a Java object through JNI, and lets Java call into managed
 * implementations of the same interface. Each outbound method looks up its Java method ID against
 * class_ref on first use and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array, calls the method on Handle, and returns Java's int unchanged. Each
 * Get…Handler method builds a delegate over a static n_ method once and caches it. When Java calls
 * that native, the n_ method wraps the raw references as managed objects and calls the matching
 * interface method on the wrapped receiver. Descriptor strings, JValue slot order and delegate
 * arity must all agree with the Java signatures.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The ID is resolved only while the cached field still holds IntPtr.Zero, so
			// GetMethodID runs once and later calls skip it. The name and descriptor must match
			// the Java method exactly: two object parameters and an int result (the trailing I).
			// If they don't, no method is found.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero) {
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			}
			// There is one slot per Java parameter. stackalloc places them in this frame, so the
			// pointer is valid only until the method returns and must never be stored.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor, MicroPDF417 first and ReaderProfile second.
			// Swapping the slots would hand Java objects of the wrong class for each parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the object behind Handle using the cached ID. The int
			// result passes through with no interpretation here.
			return JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Supplies the delegate that Java's native for WriteMicroPDF417_Profile_V2 is bound to. It
		/// is created once and kept in a static field, so every call returns the same instance and
		/// the delegate stays reachable while Java may still invoke it.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// The Func shape is environment pointer, receiver, two arguments, int result. It must
			// match the n_ method's parameters for the cast to compile, and the descriptor's two
			// parameters for the call to line up.
			if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			// On the second and later calls, the null check fails and this cached instance comes
			// back without building a new delegate.
			return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the native. The V2 form takes ReaderProfile
		/// first and MicroPDF417 second, the reverse of WriteMicroPDF417_Profile, so p0 and p1 have
		/// different types than in that method.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed object for the Java receiver. DoNotTransfer leaves the
			// JNI reference owned by the caller, so this wrapper does not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is the ReaderProfile reference because the V2 signature lists it first,
			// and it is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed implementation behind the receiver
			// decides the result, which goes back to Java as the native's int return.
			int __ret = __this.WriteMicroPDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		public unsafe int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
		{
			// This uses its own cached field and the V2 descriptor. Because ReaderProfile comes
			// before MicroPDF417 there, it names a different Java method than
			// WriteMicroPDF417_Profile, and the two IDs cannot be shared.
			if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero) {
				id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			}
			// Again two slots, matching the two L…; entries in the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds ReaderProfile because the V2 descriptor lists it first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int Java returns is handed straight back to the managed caller.
			return JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
		}

		/// <summary>
		/// Handler for the one-argument MicroQR method. It uses the same create-once caching as the
		/// other handlers.
		/// </summary>
		static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed path for WriteMicroQR. It converts the two references and forwards the
		/// call, adding no checks of its own.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved as the interface type, so any managed object mapped to this
			// Java handle can serve the call.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface method's result becomes the int Java sees from its native call.
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		public unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// The ID is looked up once and cached. The descriptor declares a single MicroQR
			// parameter, so the argument array below needs exactly one slot.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero) {
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			}
			// One slot, sized to the single parameter. Writing a second slot would run past the
			// stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes WriteMicroQR on the Java object and returns its int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
		}

		/// <summary>
		/// Handler for WriteMicroQR_Profile. The delegate is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four-IntPtr Func covers environment, receiver, MicroQR and ReaderProfile, in
			// that order.
			if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this with MicroQR in native_p0 and ReaderProfile in native_p1, following the
		/// non-V2 order.
		/// </summary>
		static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer means the caller keeps ownership of each reference wrapped here.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped parameters in the order Java supplied them.
			int __ret = __this.WriteMicroQR_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Separate cached ID for the MicroQR-then-ReaderProfile form. The descriptor must keep
			// that order to resolve this method rather than its V2 counterpart.
			if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero) {
				id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			}
			// Two stack slots, one per parameter, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			// MicroQR goes first because the descriptor lists it first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method's int result passes back to the caller unchanged.
			return JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for the V2 form, whose parameter order puts the profile first.
		/// </summary>
		static Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// The delegate is created only while the cached field is null, so every later call
			// reuses the same instance.
			if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java passes ReaderProfile in native_p0 and MicroQR in native_p1. This is the reverse of
		/// the MicroQR_Profile callback, so the GetObject type arguments are swapped to match.
		/// </summary>
		static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping native_p0 as MicroQR instead would mistype the object, so the type argument
			// follows the V2 order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as the native's int.
			int __ret = __this.WriteMicroQR_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		public unsafe int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1)
		{
			// The cached ID is resolved once. The descriptor lists ReaderProfile before MicroQR,
			// which separates this method from WriteMicroQR_Profile.
			if (id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero) {
				id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			}
			// Two slots, filled in descriptor order below.
			JValue* __args = stackalloc JValue [2];
			// ReaderProfile is placed first to match the V2 signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the V2 Java method on Handle and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
		}

		/// <summary>
		/// Handler for the single-parameter Msi method. The delegate is built lazily and cached.
		/// </summary>
		static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// The three-IntPtr Func reflects one Java parameter plus environment and receiver.
			if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Receives Java's call for WriteMsi and wraps the receiver and the Msi reference.
		/// </summary>
		static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Msi reference is wrapped without taking ownership, like every other argument in
			// this class.
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delegates to the interface implementation, and its int goes back to Java.
			int __ret = __this.WriteMsi (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		public unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// The ID is looked up on first use and cached. The one-parameter descriptor matches
			// the single-slot array below.
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero) {
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			}
			// A single slot, matching the one Msi parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes WriteMsi on the Java object; the int result is not inspected here.
			return JNIEnv.CallIntMethod (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
		}

		/// <summary>
		/// Handler for WriteMsi_Profile. The delegate is built once and reused for every later
		/// request.
		/// </summary>
		static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtrs: environment, receiver, Msi, ReaderProfile.
			if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The non-V2 order applies here, with Msi in native_p0 and ReaderProfile in native_p1.
		/// </summary>
		static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved to the managed interface so the call can be dispatched to
			// its implementation.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments in Java's order and returns the result as the native's int.
			int __ret = __this.WriteMsi_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Has its own cached ID. The descriptor's Msi-then-ReaderProfile order distinguishes
			// it from the V2 method.
			if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero) {
				id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			}
			// One slot for each of the two parameters, living only for this call.
			JValue* __args = stackalloc JValue [2];
			// Msi is placed in slot 0 as the descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for the V2 Msi method, which takes the profile first.
		/// </summary>
		static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// The Func shape matches the four-IntPtr n_ method below.
			if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Java passes ReaderProfile first and Msi second, so the wrapping types are swapped
		/// relative to the Msi_Profile callback.
		/// </summary>
		static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped as ReaderProfile, following the V2 signature.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 interface method with the same parameter order Java used.
			int __ret = __this.WriteMsi_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
		public unsafe int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
		{
			// The V2 descriptor puts ReaderProfile first. Its separate cached ID keeps it from
			// being confused with WriteMsi_Profile.
			if (id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero) {
				id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
			}
			// Two stack slots, filled in V2 order.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the profile, as the descriptor demands.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java V2 method and passes its int back.
			return JNIEnv.CallIntMethod (Handle, id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
		}

		/// <summary>
		/// Handler for the one-argument notification method, using the same create-once caching.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Three IntPtrs: environment, receiver and the NotificationParams reference.
			if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Java-to-managed path for WriteNotificationSettings. It wraps the references and forwards
		/// the call.
		/// </summary>
		static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NotificationParams reference is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation's int is returned to Java as the native's result.
			int __ret = __this.WriteNotificationSettings (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		public unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			// The ID is resolved on the first call and then reused. The descriptor has one
			// NotificationParams parameter.
			if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero) {
				id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			}
			// One slot, matching the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on Handle and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
		}

		/// <summary>
		/// Handler for WriteNotificationSettings_Profile. The delegate is cached after first
		/// creation.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate carries four IntPtrs: environment, receiver, NotificationParams,
			// ReaderProfile.
			if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Non-V2 order: native_p0 is NotificationParams and native_p1 is ReaderProfile.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the Java receiver to its managed interface object without taking ownership
			// of the reference.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in Java's order and returns the int.
			int __ret = __this.WriteNotificationSettings_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Has its own cached ID, and the descriptor order is NotificationParams then
			// ReaderProfile. The V2 method reverses this order and needs a different ID.
			if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero) {
				id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			}
			// Two slots for the two parameters, valid only inside this method.
			JValue* __args = stackalloc JValue [2];
			// NotificationParams goes in slot 0 per the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's int without change.
			return JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for the V2 notification method, whose Java signature puts the profile first.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// The delegate is built only while the cached field is null, then reused for every
			// later request.
			if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Java passes ReaderProfile in native_p0 and NotificationParams in native_p1. The
		/// GetObject type arguments are therefore the reverse of the non-V2 callback above.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped as ReaderProfile because the V2 order lists the profile first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 interface method with arguments in Java's order, and its int becomes
			// the native's return value.
			int __ret = __this.WriteNotificationSettings_Profile_V2 (p0, p1);
			return __ret;
		}
	}
}
