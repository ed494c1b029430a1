/*
 * Bridges a set of Java methods on an Android application class in both directions across JNI.
 * Each method takes decoder settings, sometimes also a reader profile, and returns a ClResult.
 * Calls from C# go through the public virtual methods: each looks up a Java method ID once and
 * caches it, packs its arguments into a stack buffer, calls Java and wraps the returned reference.
 * Calls from Java into managed overrides arrive through the static n_ callbacks, which wrap the
 * raw handles, call the same virtual methods and return a new local reference. The Get...Handler
 * methods named in Register attributes build and cache the delegates registered for those
 * callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application {

		/// <summary>
		/// Cached Java method ID for the one-argument GetPDF417. It stays zero until the first call
		/// resolves it against class_ref, and every instance reuses it after that.
		/// </summary>
		static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417? settings)
		{
			// The ID is looked up only on first use. If the signature string no longer matches the
			// Java method, the lookup fails here at run time, because nothing checks it at build
			// time.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The try/finally is there only so the KeepAlive call below runs on every exit,
			// including when the Java call throws.
			try {
				// stackalloc puts the one-slot argument buffer on the stack, so nothing is
				// allocated on the heap and the buffer is gone when the method returns. Using it
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the Java handle of settings, not the managed wrapper
				// itself. That is why the wrapper must be kept alive separately.
				__args [0] = new JValue (settings);

				// When the runtime type is exactly this class, Java is called virtually. A managed
				// subclass instead gets a non-virtual call on ThresholdClass, so the Java body of
				// this class runs. A virtual call there would reach the subclass's Java override,
				// re-enter the managed override through the n_ callback, and loop if that override
				// calls base.GetPDF417. The non-virtual branch looks up its method ID on every
				// call and does not cache it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings wrapper reachable until Java returns. Otherwise the collector
				// could finalize it mid-call and release the Java object whose handle is sitting
				// in __args.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument GetPDF417. Holding it in a static field
		/// keeps it alive for as long as Java may call the function pointer made from it.
		/// </summary>
		static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute when it
		/// registers native methods for a managed subclass. The delegate is built on the first
		/// request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func shape mirrors the callback: JNI environment, receiver, settings and
			// profile, returning the result handle. CreateDelegate wraps the callback with the
			// runtime's exception marshaling.
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java calls GetPDF417(PDF417, ReaderProfile) on an object whose class has a
		/// managed override. All three handles are references owned by the Java caller.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer leaves ownership of the references with the caller, so the wrappers
			// made here never delete them. The null-forgiving operator relies on a Java instance
			// call always having a receiver.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Typed as nullable because Java may pass null for either argument.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This is a managed virtual call, so a subclass override of the two-argument GetPDF417
			// is what runs here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (settings, readerProfile);
			// Gives Java a new local reference to the result's Java object. Java owns that
			// reference, separately from the one the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument GetPDF417. It is kept apart from the one-argument ID
		/// because the JNI signature differs.
		/// </summary>
		static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Resolved once against class_ref with the two-parameter signature. The same name with
			// a different descriptor finds a different Java method.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in Java parameter order. Swapping them would hand Java a
				// ReaderProfile handle where it expects a PDF417.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Same type check as the one-argument overload. In both branches, TransferLocalRef
				// makes the new ClResult wrapper own the returned local reference and release it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call ends, because both of their handles
				// are read by Java.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetPlessey callback, filled on first request.
		/// </summary>
		static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the one-argument GetPlessey and read when a managed
		/// subclass is registered with Java.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Three IntPtr inputs (environment, receiver, settings) and one IntPtr result,
			// matching n_GetPlessey below.
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Java-to-managed entry for GetPlessey(Plessey); it wraps the handles without taking
		/// ownership.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs whichever GetPlessey override the managed instance has.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings);
			// The local reference returned here becomes Java's to manage once the callback
			// returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument GetPlessey, zero until first use.
		/// </summary>
		static IntPtr id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey? settings)
		{
			// Lazy lookup; later calls skip it because the field is no longer zero.
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the single Java parameter, freed automatically on return.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// For example, take a managed subclass MyReader that overrides GetPlessey and
				// calls base.GetPlessey. GetType() gives MyReader, not ThresholdType, so the
				// non-virtual call runs the Java body of this class and the loop back into
				// MyReader is avoided.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Protects the settings handle for the length of the Java call.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-argument GetPlessey.
		/// </summary>
		static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused for every registration that asks for it by name.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The four inputs are the environment, the receiver, the Plessey settings and the
			// profile.
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry from Java for GetPlessey(Plessey, ReaderProfile), used only when a managed
		/// subclass overrides it.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver is wrapped without taking ownership, like both arguments.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers, either of which may be null, to the managed two-argument
			// overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument GetPlessey.
		/// </summary>
		static IntPtr id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPlessey' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Resolved against class_ref on first use only.
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Argument order must match the Java descriptor: settings first, profile second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Decides between a virtual call for this exact type and a non-virtual call on
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument needs its own KeepAlive, since each is read through a raw handle.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetQRCode callback.
		/// </summary>
		static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate when the runtime asks for this handler by name.
		/// </summary>
		static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// The cast fixes the delegate type that CreateDelegate wraps: three handles in, one
			// out.
			if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java calls in here for GetQRCode(QRCode) when the receiver's class has a managed
		/// override.
		/// </summary>
		static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper does not take the reference, so Java's argument handle stays valid after
			// the callback returns.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, if there is one.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetQRCode (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument GetQRCode, zero until first call.
		/// </summary>
		static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings)
		{
			// First call pays for the lookup; later calls read the cached ID.
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Stack buffer sized for the single QRCode argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// Same dispatch rule as the other wrappers: virtual when the type matches,
				// non-virtual on ThresholdClass when it does not.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings object alive until Java has finished with its handle.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument GetQRCode callback.
		/// </summary>
		static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on the two-argument GetQRCode.
		/// </summary>
		static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four handles in, one result handle out, matching the n_ method below.
			if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback path for GetQRCode(QRCode, ReaderProfile) from Java into a managed override.
		/// </summary>
		static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Finds or creates the managed wrapper for the receiver without taking its reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Runs the managed two-argument GetQRCode with the wrapped arguments.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetQRCode (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument GetQRCode, separate from the one-argument ID.
		/// </summary>
		static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetQRCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// The descriptor must list QRCode and then ReaderProfile for the lookup to find this
			// overload.
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two argument slots on the stack, filled in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Non-virtual dispatch for subclasses keeps base.GetQRCode from re-entering the
				// managed override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the call has returned.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetSymbologySwitch callback, whose argument is a
		/// Decoders object rather than a decoderparams type.
		/// </summary>
		static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetSymbologySwitch and built only once.
		/// </summary>
		static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// Three handles in, the result handle out.
			if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java-to-managed entry for GetSymbologySwitch(Decoders).
		/// </summary>
		static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Decoders handle without taking ownership.
			global::Com.Talvavel.Barcode.Decoder.Decoders? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetSymbologySwitch, so a subclass override runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetSymbologySwitch (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument GetSymbologySwitch, filled on first use.
		/// </summary>
		static IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders? settings)
		{
			// The descriptor names decoder/Decoders, not a decoderparams class, and it must match
			// the Java parameter exactly.
			if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the Decoders argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// A virtual call for this exact type, or a non-virtual call through a fresh lookup
				// on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Decoders wrapper alive until Java returns.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument GetSymbologySwitch callback.
		/// </summary>
		static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four handles in (environment, receiver, Decoders, profile) and one out.
			if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback from Java for GetSymbologySwitch(Decoders, ReaderProfile) on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer again leaves every reference with the Java caller.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoder.Decoders? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload with both wrapped arguments.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetSymbologySwitch (settings, readerProfile);
			// Returns the result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
