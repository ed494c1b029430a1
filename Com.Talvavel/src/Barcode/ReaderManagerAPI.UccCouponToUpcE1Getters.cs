/*
 * Connects managed code to the Java ReaderManagerAPI methods GetUccCoupon, GetUpcA, GetUpcE and
 * GetUpcE1, each taking a settings object and, in one overload, a ReaderProfile, and each
 * returning a ClResult. Calls go in two directions. The public virtual methods pack their
 * arguments into JNI values and invoke the Java method. The static n_ callbacks let Java reach a
 * managed override, and each Get...Handler method builds and caches the delegate for its callback.
 * Method IDs and delegates are cached lazily in static id_ and cb_ fields that all instances
 * share, alongside class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUccCoupon' and count(parameter)=1 and parameter[1][@type='UccCoupon']]"
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings)
		{
			// The Java method ID is looked up once by name and JNI signature on class_ref and kept
			// in a static field, so later calls skip the reflection-style lookup. If two threads
			// race here, both perform the same lookup and store the same ID.
			if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The try/finally keeps the argument wrappers reachable until the Java call has
			// returned, whether it returns normally or throws.
			try {
				// The argument array lives on the stack and is valid only for the duration of this
				// call. Its length must match the parameter count in the JNI signature, which is
				// one here.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java handle of the managed settings wrapper rather than a
				// copy of the object, so the wrapper must stay alive until the call ends.
				__args [0] = new JValue (settings);
				// When the runtime type is exactly the bound class, a normal virtual call is made,
				// so Java dispatch picks the right implementation. For a managed subclass, the
				// else branch calls the Java implementation on ThresholdClass nonvirtually. This
				// means a subclass override that calls base reaches the Java code and does not
				// loop back into its own override through the n_ callback. TransferLocalRef lets
				// the returned wrapper take over and release the local reference JNI hands back.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the garbage collector could finalize the settings wrapper, and
				// with it its Java reference, while Java is still using the argument.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The connector named in the Register attribute of the two-parameter GetUccCoupon. It
		/// supplies the delegate that the runtime registers as the native entry point for Java
		/// calls into a managed override.
		/// </summary>
		static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created only once and held in a static field. The field keeps the
			// delegate from being collected while native code still holds a pointer to it.
			// JNINativeWrapper wraps the callback so that managed exceptions are handled before
			// they reach the Java frame.
			if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Every later request returns the same cached delegate instance.
			return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point from Java. It turns raw JNI handles into managed wrappers and forwards to
		/// the virtual GetUccCoupon(settings, readerProfile), which lets a managed subclass
		/// override run. The Func type in the handler lists four IntPtr inputs (env, this, two
		/// arguments) and an IntPtr result, which must match this parameter list.
		/// </summary>
		static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrapper must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument gets its own wrapper lookup. A Java null arrives as a zero handle and
			// yields a null settings value.
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped the same way and in the same order as the JNI
			// signature lists it.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult is handed back to Java as a new local reference, which the
			// calling Java frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetUccCoupon (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUccCoupon' and count(parameter)=2 and parameter[1][@type='UccCoupon'] and parameter[2][@type='ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This is a separate cache slot from the one-parameter overload, because the
			// two-parameter JNI signature resolves to a different method ID.
			if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There are two slots because this signature has two parameters. Slot order must
				// follow the signature order, with settings first and readerProfile second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// readerProfile goes into the second slot. Swapping the slots would pass objects
				// of the wrong Java types.
				__args [1] = new JValue (readerProfile);
				// This uses the same dispatch split as the one-parameter overload, so an override
				// calling base here still reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive, because both handles sit in the argument array
				// that Java reads.
				GC.KeepAlive (settings);
				// readerProfile is kept alive alongside settings for the same reason.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// The connector for the one-parameter GetUpcA, whose callback has three IntPtr inputs and
		/// an IntPtr result.
		/// </summary>
		static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// The delegate is cached the same way as for the coupon callback. The static reference
			// also prevents collection while it is registered with native code.
			if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetUpcA(UpcA). It forwards to the
		/// virtual method, so the most-derived override answers.
		/// </summary>
		static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is borrowed from Java and not owned, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The return value becomes a fresh local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcA' and count(parameter)=1 and parameter[1][@type='UpcA']]"
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings)
		{
			// The ID for the GetUpcA(UpcA) signature is looked up lazily and then reused by every
			// instance.
			if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There is one stack slot for the single settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// An exact-type instance uses a virtual JNI call. A managed subclass uses a
				// nonvirtual call against ThresholdClass, looking up the ID on that class each
				// time, to reach the Java implementation without recursing into the override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the UpcA wrapper's Java handle valid until the JNI call completes.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The connector for GetUpcA with a ReaderProfile. The extra IntPtr in its Func type
		/// accounts for the second argument.
		/// </summary>
		static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built once on first request and stays referenced by the static field
			// afterwards.
			if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java reaches the managed two-parameter GetUpcA override through this callback.
		/// </summary>
		static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped without taking ownership, matching how the settings handle is
			// treated.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the managed override is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcA' and count(parameter)=2 and parameter[1][@type='UpcA'] and parameter[2][@type='ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This cache slot belongs only to the two-parameter GetUpcA signature.
			if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The two slots are ordered as in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// The second slot holds the ReaderProfile handle.
				__args [1] = new JValue (readerProfile);
				// As in the other methods, this chooses between a virtual call and a nonvirtual
				// base call depending on whether the instance is a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers must survive the Java call, because only their handles
				// were passed.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// The connector for the one-parameter GetUpcE callback.
		/// </summary>
		static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// The delegate is cached lazily, and the static reference prevents collection while it
			// is registered with native code.
			if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// This translates a Java call into the managed GetUpcE(UpcE), so subclass overrides take
		/// effect.
		/// </summary>
		static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A null managed result is passed back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcE (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcE' and count(parameter)=1 and parameter[1][@type='UpcE']]"
		[global::Android.Runtime.Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
		{
			// The GetUpcE(UpcE) method ID is resolved once per process and shared by all
			// instances.
			if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// A managed subclass takes the nonvirtual path, which calls the Java code directly
				// rather than dispatching back to the override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The UpcE wrapper is kept reachable until Java returns.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The connector for GetUpcE with a profile. Its Func arity must match the four-pointer
		/// callback below.
		/// </summary>
		static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and then reused.
			if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This bridges Java's two-argument GetUpcE call to the managed virtual overload.
		/// </summary>
		static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is borrowed from the Java frame, so it is wrapped without taking
			// ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcE (settings, readerProfile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcE' and count(parameter)=2 and parameter[1][@type='UpcE'] and parameter[2][@type='ReaderProfile']]"
		[global::Android.Runtime.Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This is a distinct cached ID for the two-parameter GetUpcE signature.
			if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Argument slots follow the signature order, with settings first and readerProfile
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Dispatch depends on whether the object is exactly the bound class or a managed
				// subclass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive through the call, because Java reads their handles
				// from the argument array.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// The connector for the one-parameter GetUpcE1 callback.
		/// </summary>
		static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			// As with the other handlers, the static field caches the delegate and keeps it alive
			// while native code holds it.
			if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetUpcE1(UpcE1).
		/// </summary>
		static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcE1 (settings));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcE1' and count(parameter)=1 and parameter[1][@type='UpcE1']]"
		[global::Android.Runtime.Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings)
		{
			// The GetUpcE1(UpcE1) method ID is looked up on first use and cached for all
			// instances.
			if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There is a single argument slot, matching the one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Exact-type instances use a virtual call. Managed subclasses call the Java
				// implementation nonvirtually so that base calls do not recurse.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the UpcE1 wrapper's handle valid through the JNI call.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The connector for GetUpcE1 with a ReaderProfile. The delegate type has four IntPtr
		/// inputs.
		/// </summary>
		static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built lazily and then reused for every registration request.
			if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This forwards Java's two-argument GetUpcE1 call to the managed virtual overload.
		/// </summary>
		static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle stays owned by the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the override returns to Java as a local reference, or as null if
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetUpcE1 (settings, readerProfile));
		}

	}
}
