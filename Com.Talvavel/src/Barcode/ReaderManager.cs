/*
 * Wraps the Java class com/talvavel/barcode/ReaderManager so managed code can reach it through
 * JNI. Each instance holds a handle to a Java peer object, which the protected constructors either
 * take over or create. Each property getter looks up a Java method ID on the class reference,
 * caches it in a static field, and calls Java on that handle. Calls can also run from Java into
 * managed code: the Register attributes name handler methods that build delegates to static n_
 * callbacks, which find the managed wrapper and read its virtual property. All caches are static
 * and shared by every instance, and every getter calls through Handle, so a peer must exist before
 * any property is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
namespace Com.Talvavel.Barcode
{
    [global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManager", DoNotGenerateAcw=true)]
    public partial class ReaderManager : global::Java.Lang.Object {
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills through its ref parameter; it is IntPtr.Zero
        /// until class_ref is first read, and later reads reuse the stored class reference instead
        /// of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every method-ID lookup in this class goes through here, so the Java class is resolved at
        /// most once per process however many instances exist.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Getters pass this class as the target of non-virtual calls when the runtime type is a
        /// managed subclass, so the Java implementation declared on ReaderManager runs instead of a
        /// Java override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each getter compares GetType() with this value to decide between a normal virtual Java
        /// call and a non-virtual one.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ReaderManager); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference or only borrows it, and no new Java object
        /// is created.
        /// </summary>
        protected ReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the JNI method ID of the Java no-argument constructor "&lt;init&gt;" with
        /// signature ()V; it stays zero until the first direct ReaderManager is built.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        protected ReaderManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally unset here; if a peer is
            // already attached, returning early keeps a second Java object from being created for
            // this instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java peer of its own generated class, not of
                // com/talvavel/barcode/ReaderManager. Passing GetType() lets the runtime find that
                // class, so Java-side virtual calls reach the managed overrides. Removing this
                // branch would create a plain ReaderManager peer, and the subclass overrides would
                // never run.
                if (GetType () != typeof (ReaderManager)) {
                    // StartCreateInstance allocates the Java object of the subclass's own Java
                    // type, and TransferLocalRef lets SetHandle take over the returned local
                    // reference, so this wrapper owns it.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only here, after SetHandle has bound the handle,
                    // so code in that constructor that calls back into managed overrides can
                    // already find this instance.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Zero means the constructor ID has not been looked up yet; once found it is
                // reused for every later plain ReaderManager construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Same allocate-then-construct split as the subclass branch, but the object is
                // created from class_ref with the cached constructor ID.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Holds the delegate handed to the runtime for GetActive; it stays null until the handler
        /// is first asked for, then the same instance is returned each time.
        /// </summary>
        static Delegate cb_GetActive;
		/// <summary>
		/// The Register attribute on Active names this method as its handler, and it wraps
		/// n_GetActive with JNINativeWrapper.CreateDelegate before returning it.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point when Java calls GetActive on a peer of a managed subclass: native__this is
		/// resolved with DoNotTransfer because the caller keeps ownership of that reference, and
		/// the virtual Active property is read so a managed override supplies the answer.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Active;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the Java GetActive()Z, cached after the first read of Active by any
		/// instance.
		/// </summary>
		static IntPtr id_GetActive;
		/// <summary>
		/// Returns the Java boolean from GetActive; nothing is cached on the managed side, so each
		/// read calls into Java again.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {

					// Exact-type instances make a normal virtual call. For a subclass that
					// overrides Active and calls base.Active, the non-virtual call on
					// ThresholdClass runs the Java ReaderManager code; a virtual call would go
					// back through n_GetActive into the override and repeat without end. The
					// non-virtual path looks up the method ID on ThresholdClass on every call
					// rather than using id_GetActive.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Holds the delegate for the string-returning GetBarcodeAPIVersion callback, created once
        /// on the first handler request.
        /// </summary>
        static Delegate cb_GetBarcodeAPIVersion;
		static Delegate GetGetBarcodeAPIVersionHandler ()
		{
			if (cb_GetBarcodeAPIVersion == null)
				cb_GetBarcodeAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeAPIVersion);
			return cb_GetBarcodeAPIVersion;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference, which
		/// is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetBarcodeAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BarcodeAPIVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetBarcodeAPIVersion with return descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_GetBarcodeAPIVersion;
		/// <summary>
		/// GetString converts the returned Java string to a managed one, and TransferLocalRef lets
		/// it dispose of the local reference afterwards, so repeated reads do not pile up local
		/// references; the result type is nullable.
		/// </summary>
		public virtual unsafe string? BarcodeAPIVersion {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetBarcodeAPIVersion' and count(parameter)=0]"
			[Register ("GetBarcodeAPIVersion", "()Ljava/lang/String;", "GetGetBarcodeAPIVersionHandler")]
			get {
				if (id_GetBarcodeAPIVersion == IntPtr.Zero)
					id_GetBarcodeAPIVersion = JNIEnv.GetMethodID (class_ref, "GetBarcodeAPIVersion", "()Ljava/lang/String;");
				try {

					// Uses the same virtual versus non-virtual choice as Active, so an override
					// that calls the base getter reaches the Java code instead of looping.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeAPIVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the GetLastError callback, built lazily in the same way as the
        /// others.
        /// </summary>
        static Delegate cb_GetLastError;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Java callers of GetLastError on a managed subclass receive the override's string as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		static IntPtr id_GetLastError;
		/// <summary>
		/// Queries Java on every access, so two reads can return different text if the Java
		/// object's state changes between them.
		/// </summary>
		public virtual unsafe string? LastError {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					// A subclass makes the non-virtual call so base.LastError inside an override
					// reaches the Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the boolean PresentationModeUerInterface callback; the name is
        /// spelled as in the Java method it binds.
        /// </summary>
        static Delegate cb_GetPresentationModeUerInterface;
		static Delegate GetGetPresentationModeUerInterfaceHandler ()
		{
			if (cb_GetPresentationModeUerInterface == null)
				cb_GetPresentationModeUerInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentationModeUerInterface);
			return cb_GetPresentationModeUerInterface;
		}

		/// <summary>
		/// The runtime reaches this through the handler named in the Register attribute below and
		/// forwards to the virtual property.
		/// </summary>
		static bool n_GetPresentationModeUerInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PresentationModeUerInterface;
		}
#pragma warning restore 0169

		static IntPtr id_GetPresentationModeUerInterface;
		/// <summary>
		/// Boolean getter bound to Java GetPresentationModeUerInterface()Z; the method ID is looked
		/// up once and then reused.
		/// </summary>
		public virtual unsafe bool PresentationModeUerInterface {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetPresentationModeUerInterface' and count(parameter)=0]"
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")]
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

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the list-returning GetProfileList callback.
        /// </summary>
        static Delegate cb_GetProfileList;
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list from the property into a local
		/// reference to a Java list, which is what the Java caller of GetProfileList receives.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetProfileList with return descriptor ()Ljava/util/List;.
		/// </summary>
		static IntPtr id_GetProfileList;
		/// <summary>
		/// FromJniHandle wraps the returned java.util.List as a managed IList of ReaderProfile,
		/// taking over the local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>? ProfileList {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetProfileList' and count(parameter)=0]"
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {

					// The list is obtained from Java on each read, so the returned IList is a
					// fresh wrapper each time and not a cached collection.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the boolean ReaderCallbackStatus callback.
        /// </summary>
        static Delegate cb_GetReaderCallbackStatus;
		static Delegate GetGetReaderCallbackStatusHandler ()
		{
			if (cb_GetReaderCallbackStatus == null)
				cb_GetReaderCallbackStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackStatus);
			return cb_GetReaderCallbackStatus;
		}

		/// <summary>
		/// Forwards a Java call to the virtual ReaderCallbackStatus, so a subclass override decides
		/// the boolean returned to Java.
		/// </summary>
		static bool n_GetReaderCallbackStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderCallbackStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetReaderCallbackStatus;
		/// <summary>
		/// Calls Java GetReaderCallbackStatus()Z with the same cached ID and dispatch choice as the
		/// other boolean getters.
		/// </summary>
		public virtual unsafe bool ReaderCallbackStatus {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderCallbackStatus' and count(parameter)=0]"
			[Register ("GetReaderCallbackStatus", "()Z", "GetGetReaderCallbackStatusHandler")]
			get {
				if (id_GetReaderCallbackStatus == IntPtr.Zero)
					id_GetReaderCallbackStatus = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackStatus", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the GetReaderType callback, which returns an object reference.
        /// </summary>
        static Delegate cb_GetReaderType;
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_GetReaderType == null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_GetReaderType;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a local reference to the peer behind the managed
		/// BcReaderType the property returns.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderType);
		}
#pragma warning restore 0169

		static IntPtr id_GetReaderType;
		/// <summary>
		/// GetObject finds or creates the managed BcReaderType wrapper for the Java object returned
		/// by GetReaderType, taking over the local reference; the result type is nullable.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType? ReaderType {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderType' and count(parameter)=0]"
			[Register ("GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeHandler")]
			get {
				if (id_GetReaderType == IntPtr.Zero)
					id_GetReaderType = JNIEnv.GetMethodID (class_ref, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the GetScannerVersion callback.
        /// </summary>
        static Delegate cb_GetScannerVersion;
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		/// <summary>
		/// Returns the override's version string to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		static IntPtr id_GetScannerVersion;
		/// <summary>
		/// Bound to Java GetScannerVersion()Ljava/lang/String;, converted and released in the same
		/// way as BarcodeAPIVersion.
		/// </summary>
		public virtual unsafe string? ScannerVersion {
			// Metadata.xml XPath method reference: path="/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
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
        /// Delegate cache for the AddDataFormattingRule callback; the name carries the JNI
        /// parameter list, a ReaderProfile followed by a DataFormattingRule.
        /// </summary>
        static Delegate cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		/// <summary>
		/// Wraps n_AddDataFormattingRule..., whose Func shape is the JNI environment, this, two
		/// object arguments and an object result.
		/// </summary>
		static Delegate GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Both arguments are resolved with DoNotTransfer, since Java still owns those references,
		/// into nullable managed wrappers and passed to this instance's AddDataFormattingRule; its
		/// result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRule? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRule (readerProfile, settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID slot for AddDataFormattingRule(ReaderProfile, DataFormattingRule); like every
		/// id_ field it is static and starts as IntPtr.Zero.
		/// </summary>
		static IntPtr id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;

#pragma warning disable 0169
		/// <summary>
		/// The V2 form takes a DataFormattingRuleV2 instead of a DataFormattingRule, so it has a
		/// separate delegate and method ID from the first form.
		/// </summary>
		static Delegate cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
#pragma warning restore 0169

		static IntPtr id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;

#pragma warning disable 0169
		/// <summary>
		/// Descriptor part reads as two ReaderProfile parameters for CopyProfile.
		/// </summary>
		static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// CreateProfile takes a single ReaderProfile.
		/// </summary>
		static Delegate cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		static Delegate cb_EnableVideoMode_ZZZII;
#pragma warning restore 0169

		static IntPtr id_EnableVideoMode_ZZZII;

#pragma warning disable 0169
		/// <summary>
		/// Reads as a String followed by two booleans.
		/// </summary>
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_ZZ;
#pragma warning restore 0169

		static IntPtr id_FirmwareUpdate_Ljava_lang_String_ZZ;

#pragma warning disable 0169
		/// <summary>
		/// GetActive that takes a ReaderProfile has a different JNI signature from the
		/// parameterless GetActive behind the Active property, so it needs its own slot; JNI method
		/// IDs are per name and signature.
		/// </summary>
		static Delegate cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		static Delegate cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		static Delegate cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// Reads as an int followed by a String.
		/// </summary>
		static Delegate cb_GetSystemInformation_ILjava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_GetSystemInformation_ILjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Reads as a single byte-array parameter.
		/// </summary>
		static Delegate cb_GetVideoFrame_arrayB;
#pragma warning restore 0169

		static IntPtr id_GetVideoFrame_arrayB;

#pragma warning disable 0169
		/// <summary>
		/// No descriptor suffix, so this is a parameterless Java method.
		/// </summary>
		static Delegate cb_Get_BarcodeServiceVer;
#pragma warning restore 0169

		static IntPtr id_Get_BarcodeServiceVer;

#pragma warning disable 0169
		/// <summary>
		/// Overloads of one Java method each get their own pair of slots; this one takes Decoders
		/// alone.
		/// </summary>
		static Delegate cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning restore 0169

		static IntPtr id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;

#pragma warning disable 0169
		/// <summary>
		/// Same method as the slot above, with an extra trailing ReaderProfile parameter.
		/// </summary>
		static Delegate cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// NotificationParams alone; the next pair adds a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning restore 0169

		static IntPtr id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

#pragma warning disable 0169
		static Delegate cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// ReaderOutputConfiguration alone; the next pair adds a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning restore 0169

		static IntPtr id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

#pragma warning disable 0169
		static Delegate cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// SymbologyInterface alone; the next pair adds a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning restore 0169

		static IntPtr id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;

#pragma warning disable 0169
		static Delegate cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

#pragma warning disable 0169
		/// <summary>
		/// UserPreference alone; the next pair adds a ReaderProfile.
		/// </summary>
		static Delegate cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning restore 0169

		static IntPtr id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;

#pragma warning disable 0169
		static Delegate cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// InitInstance takes an android.content.Context and is paired with a method ID slot only.
		/// </summary>
		static IntPtr id_InitInstance_Landroid_content_Context_;

		/// <summary>
		/// Parameterless Release.
		/// </summary>
		static Delegate cb_Release;
#pragma warning restore 0169

		static IntPtr id_Release;

		/// <summary>
		/// Reads as a ReaderProfile followed by a String.
		/// </summary>
		static Delegate cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;

		static Delegate cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;

		static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Parameterless ResetReaderToDefault; the overload below adds a ReaderProfile.
		/// </summary>
		static Delegate cb_ResetReaderToDefault;
#pragma warning restore 0169

		static IntPtr id_ResetReaderToDefault;

		static Delegate cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// SetActive with a single boolean; the next pair takes a boolean and a ReaderProfile.
		/// </summary>
		static Delegate cb_SetActive_Z;
#pragma warning restore 0169

		static IntPtr id_SetActive_Z;

		static Delegate cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Reads as a boolean followed by a String.
		/// </summary>
		static Delegate cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;

		/// <summary>
		/// The parameter type ReaderCallback comes from package com.talvavel.barcodebase, not
		/// com.talvavel.barcode.
		/// </summary>
		static Delegate cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
#pragma warning restore 0169

		static IntPtr id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;

		/// <summary>
		/// The setter overloads mirror the getter overloads above, with and without a trailing
		/// ReaderProfile.
		/// </summary>
		static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning restore 0169

		static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;

		static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning restore 0169

		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning restore 0169

		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning restore 0169

		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;

		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning restore 0169

		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;

		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Parameterless SoftScanTrigger.
		/// </summary>
		static Delegate cb_SoftScanTrigger;
#pragma warning restore 0169

		static IntPtr id_SoftScanTrigger;

		/// <summary>
		/// Parameterless as well.
		/// </summary>
		static Delegate cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
#pragma warning restore 0169

		static IntPtr id_SoftwareTriggerAndGetDataFromKeyboardEmulation;

		/// <summary>
		/// Reads as a String followed by two booleans, the same parameter shape as FirmwareUpdate.
		/// </summary>
		static Delegate cb_TakePicture_Ljava_lang_String_ZZ;
#pragma warning restore 0169

		static IntPtr id_TakePicture_Ljava_lang_String_ZZ;

		/// <summary>
		/// ReaderProfile plus DataFormattingRule; the V2 slot below uses DataFormattingRuleV2.
		/// </summary>
		static Delegate cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
#pragma warning restore 0169

		static IntPtr id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;

		static Delegate cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
#pragma warning restore 0169

		static IntPtr id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;

		/// <summary>
		/// UpdateProfile takes a single ReaderProfile.
		/// </summary>
		static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
}
