/*
 * Lets .NET code and Java code call each other through the barcode reader service interface. Each
 * outgoing public method looks up a Java method ID from class_ref by name and JNI signature on
 * first use and keeps it in an id_ field. It then packs the arguments into a JValue array on the
 * stack, turning strings into temporary Java strings, calls the method on the Java object behind
 * Handle and returns the Java result unchanged. Each Get...Handler method builds one delegate
 * around a static n_ method and keeps it in a static cb_ field. When Java calls in through that
 * delegate, the n_ method turns the raw JNI pointers back into managed objects and strings and
 * hands them to the managed implementation of the same member.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUpcE_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument block lives on the stack and is gone when the method returns, so a call
			// allocates nothing on the heap. Its length of 2 has to equal the parameter count in
			// the signature.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature: slot 0 holds the UpcE and slot 1 the
			// ReaderProfile. Each JValue carries the object's Java reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the Java object behind Handle and returns its int as it
			// comes; this code does not interpret the number.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback that Java uses to reach a managed implementation of
		/// ReadUpcE_Profile_V2. The delegate is built once and kept in a static cb_ field, so every
		/// call returns the same instance and it stays reachable while native code holds a pointer
		/// to it.
		/// </summary>
		static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method for the JNI boundary. The Func
			// type must match the n_ method exactly: the JNIEnv pointer, the Java this, two object
			// references and the int result.
			if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java reaches this through the delegate above. Its arguments arrive as raw references
		/// that belong to the JNI call, so every conversion below uses DoNotTransfer and the
		/// managed wrappers never delete references they do not own.
		/// </summary>
		static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object behind the Java this reference; this lookup uses the
			// overload that also takes the jnienv pointer.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// In the V2 form p0 is the ReaderProfile and p1 the UpcE, the reverse of
			// ReadUpcE_Profile, so the type arguments here must follow that order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes straight back to Java with no
			// translation.
			int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUpcE_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		public unsafe int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
		{
			// Works the same way as ReadUpcE_Profile, but this signature puts ReaderProfile first
			// and UpcE second. The two methods share parameter types and differ in name and order.
			if (id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			// The argument block again has two slots, matching the two parameters of this
			// signature.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the ReaderProfile and slot 1 the UpcE to agree with the V2
			// signature; swapping them passes objects of the wrong class to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadUserPreferenceSettings, which takes one object, so the Func has
		/// only one argument pointer after JNIEnv and this.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Java's entry point for ReadUserPreferenceSettings; it returns the managed result to Java
		/// as an int.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UserPreference reference without taking ownership of it.
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUserPreferenceSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUserPreferenceSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		public unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			// The signature declares one UserPreference parameter and an int return.
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			// One slot, because the Java method takes one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ReadUserPreferenceSettings_Profile. It caches the delegate the same
		/// way as the others, and its Func type carries two object references.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Turns the arguments into managed objects in signature order, UserPreference first and
		/// then ReaderProfile, and passes both on.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUserPreferenceSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Counterpart of the callback above for calls from .NET to Java: UserPreference goes
			// in slot 0, ReaderProfile in slot 1, and the result is an int.
			if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the V2 form, where ReaderProfile comes first.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Java's entry point for ReadUserPreferenceSettings_Profile_V2; its parameter order is the
		/// reverse of the non-V2 callback.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here p0 is the ReaderProfile and p1 the UserPreference; the type arguments to
			// GetObject must follow the order in which Java passes the references.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUserPreferenceSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		public unsafe int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			// The signature is (ReaderProfile, UserPreference) with an int return, the reverse of
			// ReadUserPreferenceSettings_Profile.
			if (id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order has to match the V2 signature: ReaderProfile, then UserPreference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RemoveDataFormattingRule_Profile. Its second argument is a Java
		/// String, which the delegate type also receives as a plain pointer.
		/// </summary>
		static Delegate GetRemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for RemoveDataFormattingRule_Profile: one object argument and one
		/// string argument.
		/// </summary>
		static int n_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new .NET string. With
			// DoNotTransfer the incoming reference stays with the JNI call, which releases it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveDataFormattingRule_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='RemoveDataFormattingRule_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='java.lang.String']]"
		public unsafe int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1)
		{
			// The signature is (ReaderProfile, String) with an int return.
			if (id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I");
			// Copies the .NET string into a new Java string. That object is a local reference this
			// method owns and must release itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 takes the Java string reference made above, not the .NET string.
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args);
			// Releases the temporary Java string once the call has returned. Local references pile
			// up in the current native frame, and on a long-lived thread the reference table could
			// fill.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RemoveDataFormattingRule_Profile_V2; it has the same argument types
		/// as the non-V2 form and a different Java name.
		/// </summary>
		static Delegate GetRemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for the V2 removal method; apart from the method it calls, it matches
		/// the non-V2 callback.
		/// </summary>
		static int n_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string the same way as the non-V2 callback does.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveDataFormattingRule_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='RemoveDataFormattingRule_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='java.lang.String']]"
		public unsafe int RemoveDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1)
		{
			// Same signature as RemoveDataFormattingRule_Profile; only the name differs, and that
			// is enough for JNI to find a separate method.
			if (id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I");
			// Creates a temporary Java string the same way as the non-V2 form; it must exist
			// before the argument block refers to it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args);
			// Deleted only after CallIntMethod has returned, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for RemoveProfile, which takes one ReaderProfile argument.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java's entry point for RemoveProfile: it resolves the receiver and the single
		/// ReaderProfile and returns the managed int.
		/// </summary>
		static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveProfile (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// The signature is (ReaderProfile) with an int return, and the argument block has one
			// slot.
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ResetToDefault, which takes no arguments, so the Func carries only
		/// JNIEnv, this and the int result.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// With no parameters, only the receiver needs to be resolved before the call.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResetToDefault ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ResetToDefault' and count(parameter)=0]"
		public int ResetToDefault ()
		{
			// The signature is () with an int return. There is no argument array, so the method
			// needs no unsafe context and calls the CallIntMethod overload that takes no
			// arguments.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ResetToDefault_Profile, which takes one ReaderProfile.
		/// </summary>
		static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java's entry point for ResetToDefault_Profile.
		/// </summary>
		static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResetToDefault_Profile (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ResetToDefault_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// The signature is (ReaderProfile) with an int return; one slot carries the profile
			// reference.
			if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for ResetToPorfileDefault, which takes no arguments. The lookup string
		/// below uses the name exactly as spelled here, so renaming it on only one side breaks the
		/// link.
		/// </summary>
		static Delegate GetResetToPorfileDefaultHandler ()
		{
			if (cb_ResetToPorfileDefault == null)
				cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToPorfileDefault);
			return cb_ResetToPorfileDefault;
		}

		/// <summary>
		/// Java's entry point for ResetToPorfileDefault: it resolves the receiver and forwards the
		/// call.
		/// </summary>
		static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResetToPorfileDefault ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ResetToPorfileDefault' and count(parameter)=0]"
		public int ResetToPorfileDefault ()
		{
			// The signature is () with an int return, and the name must match the Java declaration
			// letter for letter.
			if (id_ResetToPorfileDefault == IntPtr.Zero)
				id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_ResetToPorfileDefault);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for SetCallerInformation. That method returns nothing, so the delegate
		/// is an Action rather than a Func.
		/// </summary>
		static Delegate GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for SetCallerInformation; nothing flows back to Java.
		/// </summary>
		static void n_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into .NET strings before the managed call; the incoming
			// references are left for the JNI call to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCallerInformation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='SetCallerInformation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetCallerInformation (string p0, string p1)
		{
			// The signature is (String, String), and the V marks a void return, which
			// CallVoidMethod below matches.
			if (id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Creates two temporary Java strings, one per argument. Each is owned here until it is
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Calls the void Java method on the Java object behind Handle; there is no result to
			// pass back.
			JNIEnv.CallVoidMethod  (Handle, id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases both temporary strings; the order between the two deletions does not
			// matter.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for SetPresentationModeUerInterface. Its delegate type receives the
		/// Java boolean directly as a bool, so there is no reference to convert.
		/// </summary>
		static Delegate GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler ()
		{
			if (cb_SetPresentationModeUerInterface_ZLjava_lang_String_ == null)
				cb_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetPresentationModeUerInterface_ZLjava_lang_String_);
			return cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs converting; p0 is passed on as it arrives.
		/// </summary>
		static void n_SetPresentationModeUerInterface_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership of the incoming
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPresentationModeUerInterface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='SetPresentationModeUerInterface' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetPresentationModeUerInterface (bool p0, string p1)
		{
			// The signature (ZLjava/lang/String;)V means a boolean, then a String, with a void
			// return; Z is the JNI code for boolean.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// Only the string parameter needs a temporary Java reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The bool is stored in the JValue by value; only slot 1 refers to a Java object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
			// Frees the temporary Java string; p0 needs no cleanup because a primitive value is
			// not a reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
