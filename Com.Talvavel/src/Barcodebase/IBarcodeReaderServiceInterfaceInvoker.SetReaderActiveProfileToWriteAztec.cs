/*
 * Lets managed code call a Java object that implements the barcode reader service interface, and
 * lets Java call back into a managed implementation of that same interface. Each interface method
 * comes as three pieces. The first is a public method that finds the Java method ID against
 * class_ref, packs its arguments into a stack JValue buffer and invokes the method on Handle. The
 * second is a static Get...Handler that builds a delegate once and caches it. The third is the
 * static n_ method that delegate wraps, which turns raw JNI handles back into managed objects and
 * forwards the call to the interface. The Register attribute links these pieces by name, so the
 * Java name, JNI signature and handler name must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Talvavel.Barcodebase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the name of the static
		/// method that supplies the callback delegate. In the signature, Z is a Java boolean, L...;
		/// names an object class, and the letter after the closing parenthesis is the return type.
		/// Here V means void, so the method takes a boolean and a reader profile and returns
		/// nothing.
		/// </summary>
		[Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is looked up by name and signature only while the cached field is
			// still zero, and later calls reuse the cached value. A wrong name or signature string
			// therefore only shows up as a failed lookup the first time the method runs.
			if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
			// The argument buffer lives on the stack for this call only, so no heap allocation is
			// made. Its length must equal the number of parameters in the JNI signature, which is
			// two here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Arguments are stored in signature order, boolean first and the profile object
			// second. JValue carries the Java handle behind the managed profile wrapper.
			__args [1] = new JValue (p1);
			// Uses the void call variant because the signature returns V. Using a Call... variant
			// that does not match the declared return type would misread the result.
			JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of the Java method when a
		/// managed type implements this interface. The delegate is built on the first request and
		/// kept in a static field, so every later request gets the same instance.
		/// </summary>
		static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// CreateDelegate wraps the n_ method so that calls arriving from Java pass through the
			// runtime's exception handling. The Action type parameters mirror the JNI call: the
			// environment pointer, the this handle, and then one slot per Java parameter, with the
			// profile passed as a raw IntPtr.
			if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the delegate above. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object receiving the call. Object
		/// arguments arrive as raw handles, while booleans arrive already as bool.
		/// </summary>
		static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, so the
			// managed wrapper found or created here does not release it.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The profile handle is turned into its managed wrapper under the same ownership rule
			// as the this handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements it does the
			// actual work.
			__this.SetReaderActive_Profile (p0, p1);
		}

		/// <summary>
		/// The signature (Z)V means one boolean in and nothing returned.
		/// </summary>
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
		public unsafe void SetReaderCallback (bool p0)
		{
			// This method has its own cached ID field, so each Java method is resolved
			// independently of the others.
			if (id_SetReaderCallback_Z == IntPtr.Zero)
				id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_SetReaderCallback_Z, __args);
		}

		/// <summary>
		/// Uses the same build-once caching as the other handlers. The Action shape has a single
		/// bool after the two fixed JNI pointers.
		/// </summary>
		static Delegate GetSetReaderCallback_ZHandler ()
		{
			if (cb_SetReaderCallback_Z == null)
				cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderCallback_Z);
			return cb_SetReaderCallback_Z;
		}

		static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the this handle needs converting, because p0 already arrives as a managed bool.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderCallback (p0);
		}

		/// <summary>
		/// Also (Z)V, and apart from the Java method name and its cached fields it follows the same
		/// path as SetReaderCallback.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public unsafe void SetSoftwareTriggerBool (bool p0)
		{
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_SetSoftwareTriggerBool_Z, __args);
		}

		/// <summary>
		/// Delegate caching matches the other boolean-only handlers; only the cached field and
		/// target method differ.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// The boolean is passed straight through to the managed implementation without conversion.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoftwareTriggerBool (p0);
		}

		[Register ("TakePicture", "(Ljava/lang/String;ZZ)I", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public unsafe int TakePicture (string p0, bool p1, bool p2)
		{
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)I");
			// A managed string cannot be handed to Java directly. A new Java string is created
			// instead, and the local reference it returns belongs to this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots hold the string handle and the two booleans, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is kept in a local variable so the string reference can be dropped before
			// returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_TakePicture_Ljava_lang_String_ZZ, __args);
			// Releases the local reference to the Java string once the call is done. Without this,
			// the string would stay referenced until the current JNI frame ends, and repeated
			// calls would pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The last Func type parameter, int, is the value handed back to Java. The middle IntPtr
		/// is the string handle.
		/// </summary>
		static Delegate GetTakePicture_Ljava_lang_String_ZZHandler ()
		{
			if (cb_TakePicture_Ljava_lang_String_ZZ == null)
				cb_TakePicture_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, int>) n_TakePicture_Ljava_lang_String_ZZ);
			return cb_TakePicture_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The string arrives as a raw handle, while both booleans arrive already converted.
		/// </summary>
		static int n_TakePicture_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference in place, so nothing is deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java unchanged.
			int __ret = __this.TakePicture (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Two objects in and an int out, with the profile first and the formatting rule second.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public unsafe int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			if (id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int is returned directly. There is no local reference to free, because both
			// arguments already exist as Java objects.
			return JNIEnv.CallIntMethod (Handle, id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
		}

		/// <summary>
		/// The Func shape is two object handles after the JNI pointers, followed by the int result.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Both object arguments come in as raw handles and are turned into wrappers in the order
		/// the signature gives them.
		/// </summary>
		static int n_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The rule handle is materialised as DataFormattingRule; a handle of another Java
			// class would not fit this cast.
			global::Com.Talvavel.Barcode.DataFormattingRule p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateDataFormattingRule_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Differs from UpdateDataFormattingRule_Profile only in the second parameter class,
		/// DataFormattingRuleV2. Separate cached ID and delegate fields keep the two Java methods
		/// apart, even though their delegate shapes are identical.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public unsafe int UpdateDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			if (id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the int from Java unchanged, just as the non-V2 form does.
			return JNIEnv.CallIntMethod (Handle, id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
		}

		/// <summary>
		/// Has the same Func shape as the non-V2 handler. What tells them apart is the target n_
		/// method, which picks the V2 rule class.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		static int n_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here the second handle is read as DataFormattingRuleV2 rather than
			// DataFormattingRule.
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateDataFormattingRule_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// A single profile in and an int out.
		/// </summary>
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The profile's Java handle is the only argument.
			return JNIEnv.CallIntMethod (Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Func with one object handle and an int result.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the single profile handle and forwards it, returning the int as given.
		/// </summary>
		static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateProfile (p0);
			return __ret;
		}

		/// <summary>
		/// An AustralianPostal settings object in and an int out.
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result from Java is returned without any check.
			return JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		}

		/// <summary>
		/// Builds the delegate for the single-object callback, the same way the profile handler
		/// does.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// The incoming handle becomes an AustralianPostal wrapper before the interface call.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAustralianPostal (p0);
			return __ret;
		}

		/// <summary>
		/// The postal settings object comes first and the profile second.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The buffer order, postal settings then profile, must match the signature above.
			return JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Both parameters are object handles, so the Func shape is the same as the other
		/// two-object handlers.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Conversions follow the signature order: p0 is the postal settings and p1 is the profile.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAustralianPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The order here is the reverse of WriteAustralianPostal_Profile: profile first, then the
		/// AustralianPostal object. Callers moving between the two methods must swap their
		/// arguments.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			if (id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the profile and slot 1 holds the postal settings, as this V2 signature
			// requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		}

		/// <summary>
		/// Has the same delegate shape as the non-V2 handler; only the target method and cached
		/// field differ.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// On the callback side the handles also arrive profile first, so they are cast in that
		/// order.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is read as a ReaderProfile here, unlike the non-V2 callback where p0 is the
			// postal settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAustralianPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// An Aztec settings object in and an int out.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single Aztec handle is passed and the Java int is returned as is.
			return JNIEnv.CallIntMethod (Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		}

		/// <summary>
		/// Uses the same build-once delegate caching as the other single-object handlers.
		/// </summary>
		static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Turns the Aztec handle into its wrapper and forwards it to the managed implementation.
		/// </summary>
		static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAztec (p0);
			return __ret;
		}

		/// <summary>
		/// Aztec settings first and profile second, the same order as
		/// WriteAustralianPostal_Profile.
		/// </summary>
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The buffer order, Aztec then profile, follows the signature exactly.
			return JNIEnv.CallIntMethod (Handle, id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Func with two object handles and an int result, cached like the other handlers.
		/// </summary>
		static Delegate GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both handles are converted in signature order before the interface call.
		/// </summary>
		static int n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The value the managed implementation returns becomes the Java method's int result.
			int __ret = __this.WriteAztec_Profile (p0, p1);
			return __ret;
		}

	}
}
