/*
 * Bridges barcode decoder queries between managed code and a Java class through JNI. Going out,
 * each public virtual method resolves and caches a Java method ID, packs its parameter handles
 * into a stack array of JValue, invokes the Java method and wraps the returned local reference as
 * a ClResult. Coming in, the handler getter named in each Register attribute gives the runtime a
 * cached delegate to an n_ connector, which Java calls to reach the managed virtual method, so a
 * managed subclass override runs. Method IDs and delegates live in static fields shared by all
 * instances and are filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetEan13' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			const string __id = "GetEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			// The try/finally makes the GC.KeepAlive calls run after the Java call on every path,
			// including when the Java method throws.
			try {
				// A zero ID means the lookup has not happened yet. The first call resolves
				// GetEan13 by name and JNI signature on class_ref, and later calls reuse the
				// stored ID. The signature string must match the Java declaration exactly, or the
				// lookup fails.
				if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
				// Holds one JValue per Java parameter, in signature order, so two parameters give
				// slots 0 and 1. The stack memory lasts only for this call, which is enough
				// because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the wrapper's Java object handle, not the managed object
				// itself.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// When the object is exactly the bound type, a normal virtual JNI call is made.
				// For a managed subclass, a nonvirtual call pins dispatch to ThresholdClass's own
				// implementation. A virtual call would find the subclass's Java override and route
				// back through the n_ connector into the managed override, recursing without end
				// if that override calls base. The nonvirtual branch looks up its ID on every
				// call. In both branches TransferLocalRef hands the returned local reference to
				// the ClResult wrapper, which then owns and releases it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings wrapper reachable until the JNI call has finished. The JValue
				// holds only its raw handle, so without this the wrapper could be collected and
				// its Java reference released while Java still uses it.
				GC.KeepAlive (settings);
				// Does the same for readerProfile, which sits in slot 1.
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument of the one-parameter GetEan8 names this method. The runtime
		/// calls it when it registers a managed subclass that overrides GetEan8 with Java. The
		/// delegate is built once and kept in a static field, which keeps it alive as long as Java
		/// may call through it.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			// CreateDelegate wraps the connector so managed exceptions are handled at the JNI
			// boundary. The Func shape is jnienv, the Java this, the settings handle and the
			// returned handle: three inputs plus a result.
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java enters here when it invokes GetEan8 on an object backed by a managed subclass. The
		/// method turns raw handles into wrappers, calls the virtual managed method so the override
		/// runs, and turns the ClResult back into a handle.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Uses DoNotTransfer because these handles belong to the Java caller's frame, so the
			// wrappers must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference that Java receives as the return
			// value, apart from the managed wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings)
		{
			const string __id = "GetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Uses a cache separate from the two-parameter overload, because a JNI method ID
				// is tied to one signature.
				if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
				// One parameter needs one slot, index 0, for settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Uses the same split as the other calls: a virtual call for the exact bound type,
				// and a nonvirtual call on ThresholdClass for subclasses so a base call from an
				// override does not loop.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings alive past the Java call, since only its handle went into the
				// array.
				GC.KeepAlive (settings);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-parameter GetEan8. Its Func has five type arguments: jnienv, this,
		/// settings, readerProfile and the returned handle.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the delegate on the first request only, and later registrations receive the
			// same instance.
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The argument order matches the JNI signature: settings first, then readerProfile.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile without taking ownership, as with the other incoming handles.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-argument GetEan8, so an override in a subclass handles
			// it.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings, readerProfile));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetEan8' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			const string __id = "GetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Caches this ID apart from the one-parameter ID, because the signature includes
				// the ReaderProfile argument.
				if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
				// Uses two slots, settings at 0 and readerProfile at 1, which must follow the Java
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Branches on the runtime type as the other calls do. The returned local reference
				// becomes owned by the new ClResult wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both KeepAlive calls follow the call, so neither wrapper can be collected while
				// Java reads its handle.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for the one-parameter GetFrenchPharmacode, following
		/// the same cache-on-first-use rule.
		/// </summary>
		static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			// The Func shape has three IntPtr inputs (jnienv, this, settings) and one IntPtr
			// result.
			if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java calls into managed code here for the one-parameter GetFrenchPharmacode.
		/// </summary>
		static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Receives the JNIEnv pointer, which the overload used for this lookup takes along
			// with the handle.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override takes effect, with the result converted into
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFrenchPharmacode (settings));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
		[Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings)
		{
			const string __id = "GetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Resolved once per process through class_ref and reused by every instance
				// afterwards.
				if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
					id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
				// One slot for the single settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// The bound type calls straight through. A subclass uses a nonvirtual call so base
				// calls from its override reach the Java implementation rather than re-entering
				// managed code.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive until after the call returns or throws.
				GC.KeepAlive (settings);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the profile-taking GetFrenchPharmacode, which uses five Func type arguments
		/// to match its two Java parameters.
		/// </summary>
		static Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps settings and readerProfile in signature order before calling the managed method.
		/// </summary>
		static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a newly created local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetFrenchPharmacode (settings, readerProfile));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetFrenchPharmacode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			const string __id = "GetFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Caches the two-parameter ID in its own field. A mix-up with the one-parameter
				// field would call the wrong Java overload.
				if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
				// Uses two JValue slots, settings then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// On both branches, ownership of the returned local reference passes to the
				// ClResult wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps both arguments reachable after the call.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the one-parameter GetGS1128. It builds its delegate
		/// once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Java invokes this connector when the one-parameter GetGS1128 is overridden in managed
		/// code.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is borrowed from the Java caller, so the wrapper does not take
			// ownership.
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetGS1128 (settings));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings)
		{
			const string __id = "GetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Looks up the ID lazily. Zero means not yet resolved.
				if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
				// Holds the single argument at index 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Takes the virtual path for the exact bound type and the nonvirtual
				// ThresholdClass path for subclasses. The ClResult wrapper takes over the returned
				// local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings reachable until the JNI call is done.
				GC.KeepAlive (settings);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registration delegate for the two-parameter GetGS1128. The Func carries
		/// four IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the settings and readerProfile handles in signature order, followed by the call
		/// into the managed override.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile without deleting the caller's reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument overload and hands its result back as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.GetGS1128 (settings, readerProfile));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetGS1128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			const string __id = "GetGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Keeps this cached ID apart from the one-parameter GetGS1128 ID.
				if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
				// Provides two slots in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Uses the same virtual or nonvirtual split, so a managed override calling base
				// reaches the Java code once and does not recurse.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java call has finished.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Registration delegate for the one-parameter GetGS1DataBar14. It is created on first
		/// request and cached in a static field.
		/// </summary>
		static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Java enters here for GetGS1DataBar14 and passes jnienv, its this handle and the settings
		/// handle.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the settings handle without transferring ownership, as the caller's frame
			// still holds it.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed GetGS1DataBar14 and returns its result to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (settings));
		}
	}
}
