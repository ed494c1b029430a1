/*
 * Wraps a Java object that implements com.talvavel.barcodebase.IBarcodeReaderServiceInterface so
 * managed code can use it through the interface, and lets Java call into managed implementations
 * of the same interface. Managed-to-Java calls go through the public properties and methods. Each
 * one looks up its JNI method ID on class_ref the first time it runs, caches it in an id_ field,
 * and then invokes it on Handle. Java-to-managed calls come in through the static n_ callbacks.
 * Each callback turns the raw handle back into the managed interface object and calls the matching
 * member, and the Get…Handler methods build and cache the delegates for those callbacks. The
 * constructor must create class_ref before any member call, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Gives the binding base class the Java class reference this wrapper is bound to. It is
		/// the concrete runtime class that the constructor stored, not the interface class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed type that pairs with ThresholdClass for the base class's dispatch
		/// decisions.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBarcodeReaderServiceInterfaceInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface. The transfer
		/// argument decides whether the returned wrapper takes over the handle's JNI reference or
		/// leaves it with the caller.
		/// </summary>
		public static new IBarcodeReaderServiceInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws before
		/// the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, the interface's class. The error message names both
			// the instance's actual Java class and the expected interface so a bad cast can be
			// traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.IBarcodeReaderServiceInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. The reference belongs to this
		/// instance alone, so nothing else frees it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check combined with the reset below makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, class_ref is zero, so any later member call that still needs a method-ID
			// lookup has no class to look it up on.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs before the base constructor stores the handle, and class_ref is
		/// only set after the base has run, because it is derived from Handle.
		/// </summary>
		public IBarcodeReaderServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class as a local reference, which is
			// only valid in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable across threads and later
			// calls, since every GetMethodID below resolves against it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for GetLastError once and caches it in
		/// cb_GetLastError, so repeated registration requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Runs when Java calls GetLastError on a managed implementation. DoNotTransfer leaves
		/// native__this owned by the Java caller, and NewString returns a new local reference that
		/// Java receives as the result.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the last error text from the Java object. The method ID is looked up with
		/// signature "()Ljava/lang/String;" on the first read and then reused.
		/// </summary>
		public global::System.String LastError {
			get {
				// A zero ID means no lookup has happened yet. The name and signature must match
				// the Java declaration exactly or the lookup fails.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef makes GetString
				// delete it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPresentationModeUerInterfaceHandler ()
		{
			if (cb_GetPresentationModeUerInterface == null)
				cb_GetPresentationModeUerInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentationModeUerInterface);
			return cb_GetPresentationModeUerInterface;
		}

		/// <summary>
		/// Forwards a Java read of PresentationModeUerInterface to the managed implementation. A
		/// bool is returned directly as a JNI boolean, so no reference handling is needed.
		/// </summary>
		static bool n_GetPresentationModeUerInterface (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PresentationModeUerInterface;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter following the same lazy lookup; "()Z" means no arguments and a boolean
		/// result.
		/// </summary>
		public bool PresentationModeUerInterface {
			get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetPresentationModeUerInterface);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		/// <summary>
		/// Converts the managed implementation's profile list into a new Java list local reference,
		/// which is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the profiles as a java.util.List and exposes them as a managed IList of
		/// ReaderProfile.
		/// </summary>
		public IList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it, so no explicit DeleteLocalRef follows.
				return JavaList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderActiveHandler ()
		{
			if (cb_GetReaderActive == null)
				cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderActive);
			return cb_GetReaderActive;
		}

		static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReaderActive_ZHandler ()
		{
			if (cb_SetReaderActive_Z == null)
				cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderActive_Z);
			return cb_SetReaderActive_Z;
		}

		/// <summary>
		/// Java-side setter entry. The JNI boolean p0 is assigned straight to the managed
		/// ReaderActive property.
		/// </summary>
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderActive = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property backed by two Java methods, GetReaderActive and SetReaderActive,
		/// each with its own cached method ID.
		/// </summary>
		public unsafe bool ReaderActive {
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
			}
			// "(Z)V" is one boolean argument and no return value, so the call goes through
			// CallVoidMethod with a one-element argument array.
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// The argument array lives on the stack only for this call, which is why the
				// property is declared unsafe. Its length must equal the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderCallbackState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean state reported by the Java object, looked up lazily with signature
		/// "()Z".
		/// </summary>
		public bool ReaderCallbackState {
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType == null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_GetScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" marks an int result, so the value comes back through CallIntMethod without
		/// conversion.
		/// </summary>
		public int ScannerType {
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as LastError: the returned local reference is freed by GetString
		/// through TransferLocalRef.
		/// </summary>
		public global::System.String ScannerVersion {
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the service version string; it is fetched the same way as ScannerVersion, under
		/// its own cached method ID.
		/// </summary>
		public global::System.String ServiceVersion {
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler and ID names encode the full Java parameter types, so this overload stays
		/// distinct from the V2 variant that takes DataFormattingRuleV2.
		/// </summary>
		static Delegate GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Wraps each incoming handle without taking ownership, because all three references belong
		/// to the Java caller, then returns the implementation's int result unchanged.
		/// </summary>
		static int n_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.DataFormattingRule p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.DataFormattingRule> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddDataFormattingRule_Profile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a profile and a formatting rule to Java and returns its int result. Each JValue
		/// carries the wrapped object's Java reference.
		/// </summary>
		public unsafe int AddDataFormattingRule_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			// The signature lists ReaderProfile then DataFormattingRule, so the arguments below
			// must be placed in that order.
			if (id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			// Two slots, one per Java parameter. Index 0 is the profile and index 1 is the rule.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		static int n_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.DataFormattingRuleV2 p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.DataFormattingRuleV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddDataFormattingRule_Profile_V2 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as AddDataFormattingRule_Profile, but it targets the V2 Java method with
		/// a DataFormattingRuleV2 argument.
		/// </summary>
		public unsafe int AddDataFormattingRule_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			if (id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless ApplyProfile callback; Action is used because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetApplyProfileHandler ()
		{
			if (cb_ApplyProfile == null)
				cb_ApplyProfile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyProfile);
			return cb_ApplyProfile;
		}

		static void n_ApplyProfile (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyProfile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java ApplyProfile method with no arguments and discards nothing, since "()V"
		/// has no result.
		/// </summary>
		public void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ApplyProfile);
		}

#pragma warning disable 0169
		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both profile handles are wrapped with DoNotTransfer before the managed CopyProfile is
		/// called with them in the same order Java passed them.
		/// </summary>
		static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CopyProfile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ReaderProfile objects to Java's CopyProfile in the order given and returns its
		/// int result.
		/// </summary>
		public unsafe int CopyProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Z at the end of the handler name is the third, boolean parameter; the delegate type
		/// mirrors it as bool before the bool return.
		/// </summary>
		static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java strings arrive as references. They are copied into managed strings before the call,
		/// and the references stay owned by the caller.
		/// </summary>
		static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.CreateProfile (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts both managed strings to new Java strings, calls CreateProfile, then deletes
		/// those local references before returning the boolean result.
		/// </summary>
		public unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// NewString creates local references that this method owns, unlike the callback path
			// where the caller owns them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is held in __ret so the two local references can be deleted after the
			// call and before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Deleting both references keeps repeated calls from filling the JNI local reference
			// table on a thread that stays in managed code.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the single-profile CreateProfileEx callback once and reuses it.
		/// </summary>
		static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CreateProfileEx (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one ReaderProfile to Java's CreateProfileEx and returns the int it produces.
		/// </summary>
		public unsafe int CreateProfileEx (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for DetectReaderReady, a parameterless callback with a boolean
		/// result.
		/// </summary>
		static Delegate GetDetectReaderReadyHandler ()
		{
			if (cb_DetectReaderReady == null)
				cb_DetectReaderReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DetectReaderReady);
			return cb_DetectReaderReady;
		}

		static bool n_DetectReaderReady (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DetectReaderReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for a ready flag. The method ID is resolved on first use and reused
		/// afterwards.
		/// </summary>
		public bool DetectReaderReady ()
		{
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_DetectReaderReady);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix ZZZII mirrors the Java parameter list: three booleans followed by two ints,
		/// with an int result.
		/// </summary>
		static Delegate GetEnableVideoMode_ZZZIIHandler ()
		{
			if (cb_EnableVideoMode_ZZZII == null)
				cb_EnableVideoMode_ZZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int, int, int>) n_EnableVideoMode_ZZZII);
			return cb_EnableVideoMode_ZZZII;
		}

		/// <summary>
		/// The five JNI primitives pass straight through to the managed EnableVideoMode in their
		/// original order; primitives need no handle conversion.
		/// </summary>
		static int n_EnableVideoMode_ZZZII (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, int p3, int p4)
		{
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableVideoMode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs three booleans and two ints into JValues and calls the Java method with signature
		/// "(ZZZII)I".
		/// </summary>
		public unsafe int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4)
		{
			if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
				id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)I");
			// Slots 0 to 2 hold the booleans and slots 3 and 4 the ints. Swapping an int with a
			// bool would not match the signature's order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallIntMethod  (Handle, id_EnableVideoMode_ZZZII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a string reference followed by two booleans and returns an int,
		/// matching the suffix Ljava_lang_String_ZZ.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_ZZHandler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ZZ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, int>) n_FirmwareUpdate_Ljava_lang_String_ZZ);
			return cb_FirmwareUpdate_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Callback for Java calls to FirmwareUpdate on a managed implementation. The int returned
		/// by the managed method goes back to Java unchanged.
		/// </summary>
		static int n_FirmwareUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			IBarcodeReaderServiceInterface __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference stays owned by the Java caller, so GetString only copies its
			// contents and does not delete it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareUpdate (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
