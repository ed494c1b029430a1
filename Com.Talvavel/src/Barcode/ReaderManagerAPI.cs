/*
 * Wraps the Java Android Application class ReaderManagerAPI so C# code can read and write its
 * fields, construct it and call its reader-manager methods through JNI. Each member looks up its
 * JNI field or method ID on first use, caches it, and then reads, writes or invokes through JNIEnv
 * on this object's Handle, with class_ref supplying the Java class. Object results arrive as local
 * references that the managed wrappers take over, and handles made for outgoing values are deleted
 * or kept alive around the call. Each virtual member has a Get...Handler and n_ callback pair that
 * lets Java reach a C# override. The getters choose a virtual or non-virtual Java call by
 * comparing the runtime type with ThresholdType, so overrides and base calls do not loop.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application
	{
		/// <summary>
		/// Reads and writes the Java boolean field bindServiceFlag directly, with no Java getter or
		/// setter involved; "Z" is the JNI type signature for boolean.
		/// </summary>
		[global::Android.Runtime.Register("bindServiceFlag")]
		public bool BindServiceFlag {
			get {
				// The field ID is looked up once and stored, so later reads skip the reflective
				// GetFieldID lookup; IntPtr.Zero marks "not yet resolved".
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				// The value is read live from the Java object on every access, so changes made on
				// the Java side are seen at once.
				return JNIEnv.GetBooleanField (Handle, bindServiceFlag_jfieldId);
			}
			set {
				if (bindServiceFlag_jfieldId == IntPtr.Zero)
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				try {
					// A boolean is passed by value, so unlike the object-typed setters there is no
					// local reference to create or delete here.
					JNIEnv.SetField (Handle, bindServiceFlag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the Java field conn, typed as android.content.ServiceConnection, as a managed
		/// IServiceConnection wrapper.
		/// </summary>
		[global::Android.Runtime.Register("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// GetObjectField returns a new local reference; TransferLocalRef hands that
				// reference to the wrapper, so it is not leaked or deleted twice.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.GetObjectField (Handle, conn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// Turns the managed value into a local JNI reference that can be stored in the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, conn_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetField throws; the Java field keeps
					// its own reference to the object, so deleting the local one does not clear
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java array field m_rds of ReaderDataStruct elements to a managed IList; the
		/// "[L...;" signature marks an object array.
		/// </summary>
		[global::Android.Runtime.Register("m_rds")]
		protected global::System.Collections.Generic.IList<global::Com.Talvavel.Barcodebase.ReaderDataStruct> MRds {
			get {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// JavaArray.FromJniHandle builds the managed list from the array's local reference
				// and takes ownership of that reference.
				return global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.FromJniHandle (JNIEnv.GetObjectField (Handle, m_rds_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// The setter converts the whole list into a Java array handle, so the field
				// receives an entire new array rather than element-wise updates.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_rds_jfieldId, native_value);
				} finally {
					// The local array reference is deleted after it is stored so repeated sets do
					// not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every member resolves the Java class through this property; FindClass stores the found
		/// class in java_class_handle, so the lookup by name happens once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when a managed subclass calls into base
		/// behaviour.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each virtual member: an exact match means a plain virtual
		/// Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManagerAPI); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected ReaderManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ReaderManagerAPI; the base call passes IntPtr.Zero so no Java object
		/// exists until this body makes one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ReaderManagerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object first and is
			// attaching its managed peer; returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java type registered for that subclass is
				// instantiated, so its Java-side overrides route back into C#.
				if (GetType () != typeof (ReaderManagerAPI)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its no-argument constructor; both steps are needed, in this order.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID of the exact Java class is cached like the other method IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Builds, once, the delegate that Java calls when a C# subclass overrides Active, and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this pointer, then reads its
		/// possibly overridden Active property.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; this callback must
			// not delete it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}

		/// <summary>
		/// Calls the Java GetActive() method, whose "()Z" signature means no arguments and a
		/// boolean result.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {

					// If GetType() is exactly ReaderManagerAPI, a normal virtual call is made.
					// Otherwise a C# subclass is calling base.Active, so a non-virtual call runs
					// the base Java method; a virtual call there would reach the subclass's Java
					// override, come back through n_GetActive into the C# override and recurse.
					// The non-virtual branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same once-built delegate pattern for BarcodeServiceVer, with a string result marshalled
		/// as an object handle.
		/// </summary>
		static Delegate GetGetBarcodeServiceVerHandler ()
		{
			if (cb_GetBarcodeServiceVer == null)
				cb_GetBarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeServiceVer);
			return cb_GetBarcodeServiceVer;
		}

		static IntPtr n_GetBarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.BarcodeServiceVer);
		}

		/// <summary>
		/// Returns the Java string from GetBarcodeServiceVer(); GetString converts it and frees the
		/// local reference it took over.
		/// </summary>
		public virtual unsafe string BarcodeServiceVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetBarcodeServiceVer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetBarcodeServiceVer", "()Ljava/lang/String;", "GetGetBarcodeServiceVerHandler")]
			get {
				if (id_GetBarcodeServiceVer == IntPtr.Zero)
					id_GetBarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "GetBarcodeServiceVer", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so there is no instance to dispatch on and no virtual or non-virtual branch: the
		/// static Java GetExistInstance() is called on class_ref.
		/// </summary>
		public static unsafe global::Com.Talvavel.Barcode.ReaderManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;");
				try {
					// The returned Java object is wrapped as ReaderManagerAPI, and the wrapper
					// owns the local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for the LastError property.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's result into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.LastError);
		}

		/// <summary>
		/// Reads the Java GetLastError() string through the same virtual or non-virtual choice used
		/// by the other getters.
		/// </summary>
		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetLastError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for PresentationModeUerInterface, whose name is kept
		/// exactly as the Java method's.
		/// </summary>
		static Delegate GetGetPresentationModeUerInterfaceHandler ()
		{
			if (cb_GetPresentationModeUerInterface == null)
				cb_GetPresentationModeUerInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentationModeUerInterface);
			return cb_GetPresentationModeUerInterface;
		}

		static bool n_GetPresentationModeUerInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentationModeUerInterface;
		}

		/// <summary>
		/// Boolean getter mapped to Java GetPresentationModeUerInterface() with the "()Z"
		/// signature.
		/// </summary>
		public virtual unsafe bool PresentationModeUerInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPresentationModeUerInterface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")]
			get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetPresentationModeUerInterface);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPresentationModeUerInterface", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for ProfileList, returning an object handle.
		/// </summary>
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from an override is converted into a Java list handle so the Java
			// caller receives a java.util.List.
			return JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}

		/// <summary>
		/// Wraps the Java java.util.List returned by GetProfileList() as an IList of ReaderProfile.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetProfileList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {

					// JavaList.FromJniHandle takes ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for ReaderCallbackState.
		/// </summary>
		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderCallbackState;
		}

		/// <summary>
		/// Boolean getter for the Java GetReaderCallbackState() method.
		/// </summary>
		public virtual unsafe bool ReaderCallbackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackState", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for ReaderTypeFromService.
		/// </summary>
		static Delegate GetGetReaderTypeFromServiceHandler ()
		{
			if (cb_GetReaderTypeFromService == null)
				cb_GetReaderTypeFromService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderTypeFromService);
			return cb_GetReaderTypeFromService;
		}

		static IntPtr n_GetReaderTypeFromService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the BcReaderType object
			// returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.ReaderTypeFromService);
		}

		/// <summary>
		/// Wraps the BcReaderType object that the Java GetReaderTypeFromService() returns.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderTypeFromService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderTypeFromService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeFromServiceHandler")]
			get {
				if (id_GetReaderTypeFromService == IntPtr.Zero)
					id_GetReaderTypeFromService = JNIEnv.GetMethodID (class_ref, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderTypeFromService), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Once-built callback delegate for ScannerVersion.
		/// </summary>
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		/// <summary>
		/// Reads the Java GetScannerVersion() string using the same dispatch rules as the other
		/// string getters.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the callback delegate for AddDataFormattingRule; its Func type has four
		/// IntPtr parameters (JNI env, this, profile, rule) and an IntPtr result.
		/// </summary>
		static Delegate GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides AddDataFormattingRule; both arguments are
		/// resolved to managed wrappers before the virtual method is called.
		/// </summary>
		static IntPtr n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the argument references, so DoNotTransfer leaves them for the JNI frame to
			// release.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRule settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the managed method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRule (readerProfile, settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='AddDataFormattingRule' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRule']]"
		[global::Android.Runtime.Register ("AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult AddDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRule settings)
		{
			if (id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument array lives on the stack for this call; element order has to match
				// the JNI signature, profile first, then rule.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);

				// Same dispatch rule as the getters: virtual for an exact ReaderManagerAPI,
				// non-virtual for base calls from subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their Java
				// handles are not released while Java is still using them.
				GC.KeepAlive (readerProfile);
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once-built callback delegate for AddDataFormattingRuleV2, shaped like the
		/// AddDataFormattingRule one but for DataFormattingRuleV2.
		/// </summary>
		static Delegate GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Resolves the Java this, profile and DataFormattingRuleV2 references to managed wrappers
		/// and calls the possibly overridden method.
		/// </summary>
		static IntPtr n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRuleV2 (readerProfile, settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='AddDataFormattingRuleV2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[global::Android.Runtime.Register ("AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult AddDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings)
		{
			// Method ID for the V2 overload; its signature differs from AddDataFormattingRule only
			// in the second parameter type.
			if (id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);

				// The ClResult returned from Java is wrapped and takes ownership of the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the arguments alive across the JNI call for the same reason as in
				// AddDataFormattingRule.
				GC.KeepAlive (readerProfile);
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the callback delegate for CopyProfile; the Func shape takes two
		/// ReaderProfile handles after the JNI env and this, and returns an object handle.
		/// </summary>
		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}
}
