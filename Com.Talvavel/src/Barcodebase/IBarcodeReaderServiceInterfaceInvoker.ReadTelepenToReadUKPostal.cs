/*
 * Lets managed code call a Java object that implements the barcode reader service interface, and
 * lets Java call back into managed implementations of the same interface. Each outgoing method
 * works the same way. It looks up and caches a JNI method ID on first use, packs its arguments
 * into a stack array, and invokes the Java method on the wrapped object's handle. For the reverse
 * direction, each handler getter creates a delegate once and caches it. The delegate points at an
 * n_ method, which turns the raw JNI references back into managed objects and forwards the call to
 * the interface. The int result passes through unchanged in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		#region Internal Methods

		/// <summary>
		/// Forwards to the Java method with the same name on the wrapped object, passing the QR
		/// code settings first and the profile second, and returns the Java int result as-is.
		/// </summary>
		unsafe public int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is looked up only when the cached field is still IntPtr.Zero. Later
			// calls reuse it. If two threads race here, the lookup simply runs twice and both
			// store the ID for the same class and method.
			if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter. stackalloc places them in this method's frame, so the
			// array lives only until the return and must be consumed by the call below.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the JNI signature: QRCode first, then ReaderProfile. Swapping
			// slots would hand Java objects of the wrong class.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets Java reach the managed ReadQRCode_Profile_V2. The
		/// delegate is built on first request and returned from the cache afterwards.
		/// </summary>
		static Delegate GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// A null cache field means no delegate exists yet. Keeping the delegate in a static
			// field stops it from being collected while native code may still call it.
			if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
			// The same delegate instance is returned on every call after the first.
			return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Entry point from Java. The four IntPtr values are the JNI environment, the Java this,
		/// the profile and the QR code settings, in the order the Func type above declares them.
		/// </summary>
		static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer wraps the incoming references without taking ownership of them, so the
			// Java caller keeps responsibility for releasing them.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first native argument is the profile, matching the V2 ordering where
			// ReaderProfile comes before the symbology settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed object implements the interface. Its int is handed
			// back to Java unchanged.
			int __ret = __this.ReadQRCode_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call as ReadQRCode_Profile but with the arguments reversed: profile first, QR code
		/// second. It targets a separate Java method with its own cached ID.
		/// </summary>
		unsafe public int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// The signature lists ReaderProfile before QRCode. The cached field is distinct from
			// the non-V2 one, so the two lookups never overwrite each other.
			if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile goes into slot 0 here, matching the V2 signature rather than the non-V2
			// order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the int the Java ReadQRCode_Profile_V2 produces. No interpretation of the
			// value is done in managed code.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the callback Java uses to reach the managed ReadTelepen. The Func type has
		/// three IntPtr inputs because the method takes a single object argument.
		/// </summary>
		static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Creates the delegate only while the cache is empty, then keeps reusing the same one.
			if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java this and one Telepen reference, then returns the
		/// managed result as a Java int.
		/// </summary>
		static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the raw Telepen reference to its managed wrapper without taking ownership
			// of the JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the interface, so any managed implementation registered for the Java
			// object handles it.
			int __ret = __this.ReadTelepen (p0);
			return __ret;
		}
#pragma warning restore 0169

		unsafe public int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Looked up against class_ref by name and signature. A Java method with the same name
			// but a different parameter list would not match.
			if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot is enough because the signature declares exactly one parameter. The slot
			// count must equal the parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java ReadTelepen on the wrapped object and passes its int straight back.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadTelepen_Profile. Its Func has four IntPtr inputs: environment,
		/// this, Telepen and profile.
		/// </summary>
		static Delegate GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and cached in a static field that native code relies on
			// for as long as it may call back.
			if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes Telepen first and ReaderProfile second, matching the non-V2 ordering.
		/// </summary>
		static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, so neither JNI reference is released
			// by this method.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTelepen_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Telepen settings plus a profile to the Java method of the same name, in that
		/// order.
		/// </summary>
		unsafe public int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots for the two object arguments. They are released when the method
			// returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned unchanged to the managed caller.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the V2 Telepen call, where the profile precedes the Telepen
		/// settings.
		/// </summary>
		static Delegate GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Uses a separate cache field from the non-V2 handler, so each Java method maps to its
			// own delegate.
			if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// The first native argument is the profile and the second the Telepen settings. Reading
		/// them in the other order would wrap each reference as the wrong class.
		/// </summary>
		static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ReaderProfile comes from native_p0 because V2 places the profile first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTelepen_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing V2 call: profile, then Telepen settings, to the Java method
		/// ReadTelepen_Profile_V2.
		/// </summary>
		unsafe public int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			// The signature's parameter order differs from ReadTelepen_Profile, which is why both
			// need separate IDs and cache fields.
			if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// Slot 0 takes the profile and slot 1 the Telepen, matching the V2 signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadTriopticCode39, a single-argument call, hence three IntPtr
		/// inputs in the Func.
		/// </summary>
		static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// The delegate is built only while the cache is null and reused on every later
			// request.
			if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Java calls this with the environment, this and one TriopticCode39 reference, and gets
		/// the managed int back.
		/// </summary>
		static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference without taking ownership of it.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTriopticCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call with signature (Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I: one
		/// object argument and an int result.
		/// </summary>
		unsafe public int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// Lazy lookup against class_ref. Only the first call pays for the JNI method search.
			if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// One slot for the one argument. A mismatch with the signature's parameter count would
			// make Java read the wrong arguments.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadTriopticCode39_Profile, taking the settings object first and
		/// the profile second.
		/// </summary>
		static Delegate GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Cached in its own static field so the delegate stays reachable while Java may call
			// it.
			if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument order from Java is TriopticCode39, then ReaderProfile, matching the non-V2
		/// method.
		/// </summary>
		static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 holds the symbology settings here; in the V2 handler below it holds the
			// profile instead.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTriopticCode39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends TriopticCode39 settings and a profile to Java, in that order, and returns the int
		/// result.
		/// </summary>
		unsafe public int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID cache is specific to this name and signature pair.
			if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the V2 variant, where the profile comes first.
		/// </summary>
		static Delegate GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Created once and then returned from the cache.
			if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Receives the profile in native_p0 and the TriopticCode39 settings in native_p1.
		/// </summary>
		static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Profile is wrapped from the first native argument because of the V2 ordering.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTriopticCode39_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing V2 call: profile first, TriopticCode39 second, matching the Java signature
		/// below.
		/// </summary>
		unsafe public int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
		{
			// The V2 signature starts with ReaderProfile. Using the non-V2 signature here would
			// look up a different Java method.
			if (id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// Two stack slots, filled in signature order: profile, then settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadUKPostal, a one-argument call with three IntPtr inputs to the
		/// Func.
		/// </summary>
		static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// A null field triggers delegate creation; after that the same delegate is reused.
			if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Java entry point taking the environment, this and one UKPostal reference.
		/// </summary>
		static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UKPostal reference without taking ownership, so the caller still manages
			// it.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUKPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call with signature (Lcom/talvavel/barcode/decoderparams/UKPostal;)I: one
		/// object argument and an int result.
		/// </summary>
		unsafe public int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// The method ID is fetched once and cached for all later calls on any instance, since
			// it depends only on the class and signature.
			if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// One slot, matching the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadUKPostal_Profile. UKPostal comes first, the profile second.
		/// </summary>
		static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Cached so that repeated registration requests receive the same delegate.
			if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes UKPostal then ReaderProfile. Its int result is returned to Java unchanged.
		/// </summary>
		static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming reference is wrapped as the class its position in the signature
			// implies.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUKPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends UKPostal settings and a profile to Java, in that order, and returns the int
		/// result.
		/// </summary>
		unsafe public int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Name and signature must both match a Java method on class_ref for the lookup to find
			// it.
			if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots filled in signature order: UKPostal into slot 0, profile into slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the V2 UKPostal call, where the profile precedes the settings.
		/// </summary>
		static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// Created only once, while the cache field is null.
			if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// The native arguments arrive as the profile then the UKPostal settings, per the V2
		/// ordering.
		/// </summary>
		static int n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile is read from native_p0, unlike the non-V2 handler, where native_p0 is
			// the UKPostal.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation with the profile first and returns its int to Java.
			int __ret = __this.ReadUKPostal_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		#endregion
	}
}
