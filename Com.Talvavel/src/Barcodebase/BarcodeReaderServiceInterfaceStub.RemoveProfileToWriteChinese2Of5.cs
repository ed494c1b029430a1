/*
 * Lets Java-side calls on the binder stub run managed code. Each interface member has two static
 * methods: one builds and caches a JNI-callable delegate, and the other is the target that
 * delegate wraps. When Java invokes a member, the n_ method receives the JNI environment pointer,
 * the Java this pointer and the raw argument values. It turns the this pointer back into the
 * managed BarcodeReaderServiceInterfaceStub, converts each object handle into a managed string or
 * wrapper, and calls the matching instance member with the arguments in the same order. The cb_
 * fields are the only state kept between calls, and every conversion uses
 * JniHandleOwnership.DoNotTransfer, so the managed side never takes over the handles Java passed
 * in.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used to dispatch RemoveDataFormattingRule_Profile_V2 from Java,
		/// building it on the first call. The Func shape mirrors the JNI signature: environment
		/// pointer, Java this, a ReaderProfile handle and a String handle in the order the name's
		/// descriptor lists them, and an int result that maps to jint.
		/// </summary>
		static Delegate GetRemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			// Keeping the wrapper in a static field holds the delegate reachable, so the garbage
			// collector cannot reclaim it while native code still holds its function pointer;
			// every later call returns this same instance.
			if (cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI calls this with raw handles rather than objects; native_p0 is the profile and
		/// native_p1 the string, matching the descriptor order ReaderProfile then String.
		/// </summary>
		static int n_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed stub that backs the Java this pointer; the trailing ! only
			// silences the nullable warning and adds no runtime check.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null check follows, so whatever GetObject yields for the profile handle, null
			// included, goes straight to the instance method.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string handle owned by the JNI caller, so nothing here
			// releases it after conversion.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed implementation is handed back to Java unchanged; this layer
			// adds no translation of result codes.
			var __ret = __this.RemoveDataFormattingRule_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern for RemoveProfile, whose descriptor has a single ReaderProfile
		/// argument, giving Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: environment, this, profile
		/// handle, int result.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the one profile handle and forwards it; the stub instance is looked up again on
		/// every call rather than stored.
		/// </summary>
		static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result passes through to Java as is, the same as in the other int-returning
			// members.
			var __ret = __this.RemoveProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// ResetToDefault takes no Java arguments, so its delegate carries only the environment and
		/// this pointers plus the int result.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// With no arguments to convert, the only work is resolving the managed stub and relaying
		/// its int result.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ResetToDefault ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Profile-scoped counterpart of ResetToDefault with its own cached delegate: same int
		/// result, one extra ReaderProfile handle.
		/// </summary>
		static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The profile handle is wrapped without ownership transfer and passed as the sole
			// argument.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ResetToDefault_Profile (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// ResetToPorfileDefault has no arguments and is a separate member from ResetToDefault,
		/// with a separate cached delegate; calls to one never reach the other.
		/// </summary>
		static Delegate GetResetToPorfileDefaultHandler ()
		{
			if (cb_ResetToPorfileDefault == null)
				cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToPorfileDefault);
			return cb_ResetToPorfileDefault;
		}

		static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the stub and relays the int result of ResetToPorfileDefault directly.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ResetToPorfileDefault ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Void members use Action instead of Func; here the delegate takes the environment, this
		/// and two String handles and returns nothing to Java.
		/// </summary>
		static Delegate GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the stub first; both string arguments are converted before the instance
			// member is called.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are converted in descriptor order, so p0 is the first java.lang.String and
			// p1 the second; the delegate type cannot catch a swap because both are IntPtr.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallerInformation (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z in the descriptor is the JNI code for boolean, so the third delegate parameter is
		/// a bool passed by value rather than a handle, followed by one String handle.
		/// </summary>
		static Delegate GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler ()
		{
			if (cb_SetPresentationModeUerInterface_ZLjava_lang_String_ == null)
				cb_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetPresentationModeUerInterface_ZLjava_lang_String_);
			return cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives already as a bool and needs no conversion; only the String handle p1 is
		/// turned into a managed string.
		/// </summary>
		static void n_SetPresentationModeUerInterface_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPresentationModeUerInterface (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the previous entry, Action&lt;IntPtr, IntPtr, bool, IntPtr&gt;, but the
		/// trailing handle is a ReaderProfile instead of a String.
		/// </summary>
		static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The flag comes first and the profile second, matching
		/// ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ in the name; only the second
		/// argument is a handle.
		/// </summary>
		static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile wrapper is passed on without a null check, like every other object
			// argument here.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderActive_Profile (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A single boolean argument and no result, so the delegate is Action&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static Delegate GetSetReaderCallback_ZHandler ()
		{
			if (cb_SetReaderCallback_Z == null)
				cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderCallback_Z);
			return cb_SetReaderCallback_Z;
		}

		/// <summary>
		/// The flag is forwarded unchanged; no handle conversion is needed beyond resolving the
		/// stub.
		/// </summary>
		static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReaderCallback (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same single-boolean Action shape as SetReaderCallback, with its own cached delegate so
		/// the two members dispatch independently.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// Resolves the stub and forwards the flag to SetSoftwareTriggerBool; nothing is returned
		/// to Java.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoftwareTriggerBool (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Worked example of the naming: Ljava_lang_String_ZZ reads as (String, boolean, boolean),
		/// and with the int result that gives Func&lt;IntPtr, IntPtr, IntPtr, bool, bool, int&gt;,
		/// meaning environment, this, string handle, two flags, result.
		/// </summary>
		static Delegate GetTakePicture_Ljava_lang_String_ZZHandler ()
		{
			if (cb_TakePicture_Ljava_lang_String_ZZ == null)
				cb_TakePicture_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, int>) n_TakePicture_Ljava_lang_String_ZZ);
			return cb_TakePicture_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// p1 and p2 keep their descriptor order; exchanging them would still compile because both
		/// are bool.
		/// </summary>
		static int n_TakePicture_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion; the two flags pass through as received.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TakePicture (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two object handles, ReaderProfile then DataFormattingRule, and an int result, giving
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Resolves the stub, wraps both handles in descriptor order, and relays the int result.
		/// </summary>
		static int n_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The rule handle is wrapped as DataFormattingRule; the V2 entry below wraps
			// DataFormattingRuleV2 instead and has its own cached delegate, so the two versions
			// never share a dispatch path.
			global::Com.Talvavel.Barcode.DataFormattingRule? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateDataFormattingRule_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The same Func shape as the previous entry; only the second argument's Java type,
		/// DataFormattingRuleV2, and the target member differ.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Order is profile first, rule second, the same as the non-V2 update method.
		/// </summary>
		static int n_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as DataFormattingRuleV2, so a Java caller must pass that class
			// for this member.
			global::Com.Talvavel.Barcode.DataFormattingRuleV2? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateDataFormattingRule_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One ReaderProfile handle in and an int out, the same shape as RemoveProfile but
		/// dispatching to UpdateProfile.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps the profile handle and relays UpdateProfile's int result to Java.
		/// </summary>
		static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Takes a single AustralianPostal settings object with no profile, hence Func&lt;IntPtr,
		/// IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Converts the settings handle into its AustralianPostal wrapper and forwards it alone.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WriteAustralianPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Profile-scoped form: the descriptor lists AustralianPostal first and ReaderProfile
		/// second, so the settings object is p0 here.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the settings object and native_p1 the profile, following the order in the
		/// method name.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed member receives (settings, profile) in that order, the reverse of the V2
			// form below.
			var __ret = __this.WriteAustralianPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The V2 descriptor reverses the argument order to ReaderProfile then AustralianPostal;
		/// its Func shape is identical to the non-V2 entry, so the delegate type alone cannot tell
		/// them apart.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Here native_p0 is the profile and native_p1 the settings object, swapped relative to
		/// WriteAustralianPostal_Profile.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed V2 member receives (profile, settings), matching the descriptor.
			var __ret = __this.WriteAustralianPostal_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Aztec counterpart of WriteAustralianPostal: one settings handle in, an int out.
		/// </summary>
		static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Wraps the Aztec handle and forwards it as the only argument.
		/// </summary>
		static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WriteAztec (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Profile-scoped Aztec write, with the settings object first and the profile second, as in
		/// the non-V2 Australian Postal form.
		/// </summary>
		static Delegate GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Aztec handle and native_p1 the profile.
		/// </summary>
		static int n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WriteAztec_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The V2 Aztec entry puts ReaderProfile first and Aztec second, mirroring the Australian
		/// Postal V2 ordering.
		/// </summary>
		static Delegate GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Both handles are wrapped in descriptor order, so p0 is the profile and p1 the Aztec
		/// settings.
		/// </summary>
		static int n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.WriteAztec_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Chinese2Of5 follows the single-argument write pattern: one settings handle, an int
		/// result, and a delegate cached after the first call.
		/// </summary>
		static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Resolves the stub and wraps the Chinese2Of5 handle without taking ownership.
		/// </summary>
		static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result of WriteChinese2Of5 goes back to Java unchanged, as with the other
			// write members.
			var __ret = __this.WriteChinese2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

	}
}
