/*
 * Connects ReaderManager's settings getters, its static InitInstance factory, Release and rule
 * removal between managed code and the Java class behind class_ref. Each instance method comes as
 * a set of three: a Handler method that builds and caches a delegate, an n_ callback that Java
 * invokes when a managed subclass overrides the method, and the public virtual method that calls
 * into Java. Managed calls cache their JNI method ID in an id_ field on first use. They choose
 * virtual or nonvirtual dispatch by comparing the runtime type with ThresholdType. Returned
 * ClResult handles are wrapped under TransferLocalRef so the wrapper owns the local reference,
 * while argument peers are kept alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManager
	{

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Get_ReaderOutputConfiguration; the runtime
		/// looks it up by that name when it registers a managed override, so no managed code calls
		/// it directly. The delegate is built once and reused. JNINativeWrapper.CreateDelegate
		/// wraps n_ so that a managed exception is marshaled back to Java instead of crossing the
		/// JNI boundary unhandled.
		/// </summary>
		static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry point. The four pointers are the JNI environment, the Java object
		/// and its two arguments, in the order of the Register signature. It finds the managed
		/// peers, calls the virtual managed method so that an override runs, and turns the ClResult
		/// back into a JNI handle.
		/// </summary>
		static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame; taking
			// ownership here would delete references that the JVM still expects to release itself.
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object,
			// separate from any reference the managed wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name and JNI signature must match the Java method exactly: two object
		/// parameters returning ClResult. The third string names the connector above, which links a
		/// managed override of this virtual method back to Java.
		/// </summary>
		[Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up once and cached in the id_ field, so later calls skip the
			// lookup. The lookup goes through class_ref, so it resolves the base Java declaration.
			if (id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The work sits inside try so that the finally block still runs KeepAlive when the
			// Java method throws and the exception propagates.
			try {
				// Two JValue slots on the stack, filled in signature order: slot 0 is settings,
				// slot 1 is readerProfile. Swapping them would pass the profile where Java expects
				// the configuration.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// On the exact binding type this is an ordinary virtual call, so Java can dispatch
				// to a Java subclass. Any managed subclass takes the else branch, where a
				// nonvirtual call on ThresholdClass runs the Java base body directly. For example,
				// a subclass that overrides this method and calls base would otherwise reach Java.
				// Java would then dispatch virtually back through n_ to the override, which
				// recurses without end.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call.
				return __rm;
			} finally {
				// Keeps the argument peers reachable until Java returns, so collection cannot
				// release the handles stored in __args while Java still uses them.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Get_Symbology overload. Its delegate takes three
		/// pointers: environment, object and settings. It has its own cache field, separate from
		/// the two-argument overload's.
		/// </summary>
		static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// Three pointers: environment, Java object and the settings handle.
		/// </summary>
		static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings arrive typed as ISymbologyInterface, so GetObject yields an interface
			// wrapper for whatever Java class implements SymbologyInterface.
			Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Get_Symbology overloads differ only by JNI signature. This one takes just the
		/// SymbologyInterface, and each overload keeps its own method ID and callback fields.
		/// </summary>
		[Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings)
		{
			// Cached per overload. Using the two-argument overload's ID here would make Java read
			// two arguments from a one-slot array.
			if (id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The same dispatch rule as the other getters. The nonvirtual branch looks up its
				// method ID on ThresholdClass on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// One argument, so one KeepAlive; there is no temporary string reference to delete
				// here.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Get_Symbology overload, reached through the name in its
		/// Register attribute.
		/// </summary>
		static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Mirrors the one-argument callback but also wraps readerProfile before calling the
		/// two-argument managed overload. C# overload resolution therefore picks the override that
		/// matches this JNI signature.
		/// </summary>
		static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Symbology (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form. It has the same Java method name as the overload above and is
		/// distinguished by the added ReaderProfile parameter in the signature.
		/// </summary>
		[Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 is settings and slot 1 is readerProfile, matching the signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// A managed subclass reaches the Java base body nonvirtually, so an override can
				// call base without looping back through n_.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both peers stay reachable until this finally block runs, after Java has returned
				// or thrown.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Get_UserPreferences overload, created lazily and then
		/// served from its cache field.
		/// </summary>
		static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Converts the UserPreference handle to its managed peer without taking ownership and
		/// forwards it to the managed virtual method. A managed override therefore supplies the
		/// result that Java receives.
		/// </summary>
		static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument form taking only a UserPreference; like each getter here, it returns a
		/// ClResult.
		/// </summary>
		[Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			if (id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The exact binding type calls virtually through the cached ID. A managed subclass
				// instead calls ThresholdClass's implementation nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Get_UserPreferences overload, built on first request and
		/// then returned from its cache field.
		/// </summary>
		static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The four pointers map to environment, Java object, settings and readerProfile, and the
		/// result goes back as a fresh local handle.
		/// </summary>
		static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that adds a ReaderProfile. Its Register signature must stay in step with the
		/// GetMethodID strings below, or the lookup fails at run time.
		/// </summary>
		[Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// As in the other getters, ThresholdType decides between a plain virtual call and
				// a nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}


		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so no
		/// Java-to-managed callback is registered for it.
		/// </summary>
		[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", "")]
		public static unsafe global::Com.Talvavel.Barcode.ReaderManager InitInstance (global::Android.Content.Context context)
		{
			// Static methods need GetStaticMethodID; an instance method ID is not valid for
			// CallStaticObjectMethod.
			if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// The call goes to class_ref rather than an instance handle, so there is no
				// threshold check. The returned ReaderManager takes ownership of the local
				// reference under TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the Context peer reachable while Java may still read its handle.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Release. The delegate is an Action over two pointers because the Java
		/// method takes no arguments and returns void.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_Release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership and calls the virtual Release, so a
			// managed override runs when Java invokes Release.
			global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()V means no parameters and a void result.
		/// </summary>
		[Register ("Release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			try {
				// No argument array is needed; the same exact-type test chooses between a virtual
				// call and a nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDataFormattingRule. Its delegate takes the environment, object,
		/// profile and rule-name handles and returns the ClResult handle.
		/// </summary>
		static Delegate GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for rule removal, so a managed override of RemoveDataFormattingRule
		/// handles calls made from Java.
		/// </summary>
		static IntPtr n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
		{
			Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// caller's local reference alone.
			string ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveDataFormattingRule (readerProfile, ruleName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a profile and a rule name, and the rule name reaches Java as a java.lang.String.
		/// </summary>
		[Register ("RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, string ruleName)
		{
			if (id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// This method owns the new Java string's local reference. It is created before the try
			// so that the finally block deletes it whether the call returns or throws. Without
			// that deletion, repeated calls would pile up local references in the current frame.
			var native_ruleName = JNIEnv.NewString (ruleName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (native_ruleName);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleted only after the call, because Java reads the argument during the call.
				JNIEnv.DeleteLocalRef (native_ruleName);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDataFormattingRuleV2. Its delegate has the same shape as
		/// RemoveDataFormattingRule's: four pointers in, one handle out.
		/// </summary>
		static Delegate GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			// Built once with JNINativeWrapper.CreateDelegate from n_RemoveDataFormattingRuleV2
			// and reused for later requests.
			if (cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
