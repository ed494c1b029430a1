/*
 * Bridges Java calls on the barcode reader manager to managed code and back, one Java method at a
 * time, each passing typed settings, profiles, rule names or byte frames and returning a ClResult.
 * Every public virtual method looks up its JNI method ID once, packs its arguments into JValues,
 * calls into Java and wraps the returned local reference as a managed ClResult. Each static
 * handler-getter builds a delegate, once, around the matching n_ method. Java uses that n_ method
 * to call back into a managed override, converting raw handles to managed objects and the managed
 * result back to a local JNI handle. The id_ and cb_ fields, along with class_ref, ThresholdType
 * and ThresholdClass, are shared by all of these members.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// The Register attribute binds this method to the Java method GetUpcE1 by name and JNI
		/// signature, and names the connector that supplies the callback delegate. The signature
		/// string must stay identical to the one passed to both GetMethodID calls below, or the
		/// lookup fails at run time.
		/// </summary>
		[Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Looks up the method ID only while the cached field is still zero, so the JNI lookup
			// happens on the first call and later calls reuse the stored ID.
			if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Two stack slots hold the arguments in JNI signature order, UpcE1 first and
			// ReaderProfile second; swapping them would pass objects of the wrong Java type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			// An exact match with ThresholdType means the object is this bound type itself, so an
			// ordinary virtual Java call is used. A managed subclass instead gets a nonvirtual
			// call against ThresholdClass, so Java runs this class's own implementation rather
			// than dispatching back into the managed override and looping.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both managed wrappers reachable until the Java call has returned, so their
			// underlying Java handles cannot be finalized while the call is still using them.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the one-argument GetUserPreferences. Java
		/// calls it when a managed subclass overrides that method. The delegate takes the JNI
		/// environment, the this handle and the settings handle, and returns a handle; it is
		/// created on the first request and cached in the cb_ field afterwards.
		/// </summary>
		static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Entry point for Java calling the managed GetUserPreferences. It turns the raw handles
		/// into managed objects, calls the virtual method so that any override runs, and hands the
		/// result back as a handle.
		/// </summary>
		static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// the wrappers do not release them. The trailing ! asserts that the this object is
			// never null.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference to the managed
			// result's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetUserPreferences (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two GetUserPreferences overloads. Java tells them apart only by JNI signature, so
		/// each overload has its own id_ field, cb_ field and connector, and they must not be
		/// mixed.
		/// </summary>
		[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference? settings)
		{
			if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A single argument slot, matching the one UserPreference parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			// The else branch looks up the method ID on ThresholdClass on every call instead of
			// caching it, because that ID belongs to a different class from the cached one.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the settings wrapper alive until after the Java call, since only its raw
			// handle was placed in the argument buffer.
			global::System.GC.KeepAlive (settings);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument GetUserPreferences overload. It differs from the
		/// one-argument connector only in taking an extra IntPtr for the ReaderProfile handle,
		/// hence five IntPtrs in the Func.
		/// </summary>
		static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts both argument handles without taking ownership, then forwards them to the
		/// two-argument managed overload.
		/// </summary>
		static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserPreferences (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two-argument overload, bound to the same Java name as the one-argument form but with
		/// a ReaderProfile added to the signature.
		/// </summary>
		[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Arguments are stored in the order UserPreference then ReaderProfile, as the
			// signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (settings);
			__args [1] = new JValue (readerProfile);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers stay reachable until the Java call has finished.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetVideoFrame. The byte array arrives as a raw array handle rather than as
		/// a wrapped object.
		/// </summary>
		static Delegate GetGetVideoFrame_arrayBHandler ()
		{
			if (cb_GetVideoFrame_arrayB == null)
				cb_GetVideoFrame_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoFrame_arrayB);
			return cb_GetVideoFrame_arrayB;
		}

		/// <summary>
		/// Java's view of GetVideoFrame. The Java byte array is copied into a managed array, the
		/// managed method runs, and any changes it makes are copied back into the Java array.
		/// </summary>
		static IntPtr n_GetVideoFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array, so writes to data do not reach Java
			// on their own.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoFrame (data));
			// Writes the managed array's contents back into the original Java array so the caller
			// sees edits made by an override. This is skipped when the Java side passed no array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java GetVideoFrame taking a byte array; the buffer is marshalled by copying in
		/// both directions rather than being shared.
		/// </summary>
		[Register ("GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetVideoFrame_arrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetVideoFrame (byte[]? data)
		{
			if (id_GetVideoFrame_arrayB == IntPtr.Zero)
				id_GetVideoFrame_arrayB = JNIEnv.GetMethodID (class_ref, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a new Java byte array holding a copy of data; for example, a 4-byte managed
			// buffer becomes a separate 4-element Java byte[].
			IntPtr native_data = JNIEnv.NewArray (data);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The try/finally makes sure the temporary Java array is copied back and released even
			// if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetVideoFrame_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only when a managed array was supplied, since only then was there a
				// Java array to copy from and delete.
				if (data != null) {
					// Copies whatever the Java method wrote into the Java array back into the
					// caller's managed array. This has to happen before the local reference is
					// deleted, because the handle is invalid afterwards.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
			// Keeps the managed array reachable until the whole round trip, including the copy
			// back, is done.
			global::System.GC.KeepAlive (data);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the void Intent_ReaderService_Connected. It uses an Action because the
		/// method returns nothing to Java.
		/// </summary>
		static Delegate GetIntent_ReaderService_ConnectedHandler ()
		{
			if (cb_Intent_ReaderService_Connected == null)
				cb_Intent_ReaderService_Connected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Intent_ReaderService_Connected);
			return cb_Intent_ReaderService_Connected;
		}

		/// <summary>
		/// Forwards a Java call into the managed Intent_ReaderService_Connected, so a managed
		/// override runs.
		/// </summary>
		static void n_Intent_ReaderService_Connected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Intent_ReaderService_Connected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to a Java method that takes no arguments and returns void, so no argument buffer
		/// or result wrapping is needed.
		/// </summary>
		[Register ("Intent_ReaderService_Connected", "()V", "GetIntent_ReaderService_ConnectedHandler")]
		public virtual unsafe void Intent_ReaderService_Connected ()
		{
			if (id_Intent_ReaderService_Connected == IntPtr.Zero)
				id_Intent_ReaderService_Connected = JNIEnv.GetMethodID (class_ref, "Intent_ReaderService_Connected", "()V");
			try {

				// Same dispatch rule as the other methods: a virtual call for the bound type
				// itself, and a nonvirtual call through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Intent_ReaderService_Connected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Intent_ReaderService_Connected", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDataFormattingRule. Its delegate receives a profile handle and a
		/// string handle.
		/// </summary>
		static Delegate GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's route into the managed RemoveDataFormattingRule. The profile is wrapped and the
		/// rule name is converted to a managed string before the call.
		/// </summary>
		static IntPtr n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the Java reference.
			string? ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveDataFormattingRule (readerProfile, ruleName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java RemoveDataFormattingRule with a ReaderProfile and a String rule name as
		/// arguments.
		/// </summary>
		[Register ("RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile, string? ruleName)
		{
			if (id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a new local Java string from ruleName. This local reference belongs to this
			// method and is freed in the finally block.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The try covers the Java call so the temporary string reference is released even when
			// the call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				// The rule name goes in as the raw string handle, while the profile goes in as a
				// wrapped object, following the signature order.
				__args [1] = new JValue (native_ruleName);
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference so that repeated calls do not pile up local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
			// Only the profile wrapper needs keeping alive here, because the string was passed as
			// a handle this method created and has already released.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveDataFormattingRuleV2. It has the same argument shape as
		/// RemoveDataFormattingRule but binds a different Java method name, so it has its own
		/// cached delegate.
		/// </summary>
		static Delegate GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the profile and rule name handles and forwards them to the managed
		/// RemoveDataFormattingRuleV2.
		/// </summary>
		static IntPtr n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			string? ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveDataFormattingRuleV2 (readerProfile, ruleName));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature is identical to RemoveDataFormattingRule's; only the Java method name
		/// tells the two bindings apart.
		/// </summary>
		[Register ("RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile, string? ruleName)
		{
			if (id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a temporary Java string for the rule name, which the finally block releases.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (native_ruleName);
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary rule-name string whether the call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
			// Holds the profile wrapper alive across the Java call.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveProfile, whose delegate receives a single ReaderProfile handle.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java's route into the managed RemoveProfile. The profile wrapper is made without taking
		/// ownership of the incoming reference.
		/// </summary>
		static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java RemoveProfile, which takes one ReaderProfile and returns a ClResult.
		/// </summary>
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Caches the RemoveProfile method ID on first use.
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			JValue* __args = stackalloc JValue [1];
			// A single slot holds the profile reference, matching the one-parameter signature.
			__args [0] = new JValue (readerProfile);
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the profile wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (readerProfile);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Reset_Reader_To_Default. Its delegate takes only the environment and this
		/// handles and returns a result handle.
		/// </summary>
		static Delegate GetReset_Reader_To_DefaultHandler ()
		{
			if (cb_Reset_Reader_To_Default == null)
				cb_Reset_Reader_To_Default = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default);
			return cb_Reset_Reader_To_Default;
		}

		/// <summary>
		/// Java's route into the managed Reset_Reader_To_Default, which takes no arguments.
		/// </summary>
		static IntPtr n_Reset_Reader_To_Default (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Reset_Reader_To_Default ());
		}
#pragma warning restore 0169
	}
}
