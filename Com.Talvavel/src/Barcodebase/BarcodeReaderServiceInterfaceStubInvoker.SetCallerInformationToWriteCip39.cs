/*
 * Forwards calls on this managed wrapper to the matching methods of its Java peer object through
 * JNI, with one managed override per Java member. Each method looks up its JNI method ID against
 * class_ref on first use and keeps it in its own id_ field. It then packs its arguments into a
 * stack-allocated JValue array in the order the signature string gives, and invokes the Java
 * method on this object's Handle. String arguments become JNI local references that are deleted in
 * a finally block, and object arguments are held alive with GC.KeepAlive until the call returns.
 * Int results from the Java side are returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		//
		// SetCallerInformation signature "(Ljava/lang/String;Ljava/lang/String;)V"
		//
		[Register ("SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void SetCallerInformation (string? p0, string? p1)
		{
			// The lookup runs only while the cached ID is still zero, and every later call reuses
			// it. The name and signature passed to GetMethodID must stay identical to the Register
			// attribute, or the lookup targets a different or absent Java method.
			if (id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string is copied into a new Java string, giving a JNI local reference
			// that this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything that uses the two local references sits inside try, so both are released
			// even if the Java method throws.
			try {
				// One slot per parameter in the signature. The buffer lives only for this call's
				// stack frame, so it must not be kept beyond the call.
				JValue* __args = stackalloc JValue [2];
				// Slot order is the JNI argument order. Both parameters are strings, so swapping
				// slots 0 and 1 would go unnoticed and silently exchange the Java arguments.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Dispatches on the Java peer behind this wrapper; the V at the end of the
				// signature means CallVoidMethod and no result.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releasing each local reference here stops repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//
		// SetPresentationModeUerInterface signature "(ZLjava/lang/String;)V"
		//
		[Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
		public unsafe override void SetPresentationModeUerInterface (bool p0, string? p1)
		{
			// Same lazy lookup as above, but the signature (ZLjava/lang/String;)V puts the boolean
			// first and the string second.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// Only the string parameter needs a Java object; the bool p0 is passed by value and
			// needs no cleanup.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the boolean as a jboolean, matching the leading Z; the string
				// reference must go in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
			} finally {
				// Only the single local reference created for p1 is released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//
		// SetReaderCallback signature "(Z)V"
		//
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
		public unsafe override void SetReaderCallback (bool p0)
		{
			// The only argument is a primitive, so no local references are created and no
			// try/finally is needed.
			if (id_SetReaderCallback_Z == IntPtr.Zero)
				id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
			// A one-slot buffer matches the single Z in the signature (Z)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nothing is returned; any outcome of the Java call is not reported back through this
			// method.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetReaderCallback_Z, __args);
		}

		//
		// SetSoftwareTriggerBool signature "(Z)V"
		//
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public unsafe override void SetSoftwareTriggerBool (bool p0)
		{
			// Same shape as SetReaderCallback: one boolean, a void result, and its own cached
			// method ID.
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean reaches the Java method unchanged; there is no managed-side validation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetSoftwareTriggerBool_Z, __args);
		}

		//
		// TakePicture signature "(Ljava/lang/String;ZZ)I"
		//
		[Register ("TakePicture", "(Ljava/lang/String;ZZ)I", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public unsafe override int TakePicture (string? p0, bool p1, bool p2)
		{
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)I");
			// The string becomes a local reference before the try, so the finally below can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, in the order of the signature: string, boolean, boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// p1 and p2 map to the two Z entries in that order. Because both are booleans,
				// exchanging them changes behaviour without any error.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// CallIntMethod matches the trailing I. The result is read before the finally
				// block deletes the string reference.
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_TakePicture_Ljava_lang_String_ZZ, __args);
				// Returning from inside try still runs the finally, so the reference is freed
				// after the value has been taken.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		//
		// UpdateDataFormattingRule_Profile signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I"
		//
		[Register ("UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public unsafe override int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.DataFormattingRule? p1)
		{
			// Takes a ReaderProfile and a DataFormattingRule and returns an int; the method ID is
			// cached in its own field.
			if (id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			// Both arguments are already bound Java objects, so no new local references are
			// created. JValue uses each wrapper's existing handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result comes straight from the Java method; its meaning is defined on the
			// Java side.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
			// KeepAlive placed after the call keeps both managed wrappers reachable until the Java
			// method has returned. This way a garbage collection cannot finalize them and release
			// their handles mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The result is returned only after both KeepAlive calls, so the wrappers stay live
			// through the whole Java call.
			return __ret;
		}

		//
		// UpdateDataFormattingRule_Profile_V2 signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I"
		//
		[Register ("UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public unsafe override int UpdateDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2? p1)
		{
			// Identical to UpdateDataFormattingRule_Profile except that the second parameter is a
			// DataFormattingRuleV2, which makes its signature and cached ID separate.
			if (id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 must hold the DataFormattingRuleV2 object, since the signature declares that
			// class for the second argument.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
			// Both wrappers are kept alive through the call, as in the non-V2 form.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// UpdateProfile signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"
		//
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0)
		{
			// A single ReaderProfile argument and an int result; the ID is looked up once and then
			// reused.
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			// The profile's existing Java handle is passed directly; nothing here needs deleting
			// afterward.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps the profile wrapper reachable until the Java call has finished.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		//
		// WriteAustralianPostal signature "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"
		//
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0)
		{
			// Takes only the AustralianPostal settings, with no profile argument, and returns the
			// Java side's int.
			if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes the settings object's handle as the only argument.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			// Without this, p0 could become collectable as soon as its handle was copied into the
			// JValue.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		//
		// WriteAustralianPostal_Profile signature "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"
		//
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// In the _Profile form the symbology settings come first and the ReaderProfile second,
			// as the signature lists them.
			if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the AustralianPostal object and slot 1 the profile; this order must
			// match the signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both objects stay reachable until CallIntMethod has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteAustralianPostal_Profile_V2 signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"
		//
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1)
		{
			// The _Profile_V2 signature reverses the parameter order, putting the ReaderProfile
			// first. Copying the _Profile body here unchanged would pass objects that do not match
			// this signature.
			if (id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the ReaderProfile here, unlike WriteAustralianPostal_Profile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from the Java side is returned as-is.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteAztec signature "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"
		//
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0)
		{
			// Aztec settings alone, with the same lazy ID caching and int result as the other
			// single-object writers.
			if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches on this object's Java peer using the cached Aztec method ID.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			// Holds p0 until the Java call is done.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		//
		// WriteAztec_Profile signature "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"
		//
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The Aztec object is first and the ReaderProfile second, matching the attribute's
			// signature string.
			if (id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Argument order follows the signature: the symbology settings, then the profile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive past the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteAztec_Profile_V2 signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I"
		//
		[Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1)
		{
			// The V2 variant takes the profile first and the Aztec object second, so its slots are
			// filled in reverse of WriteAztec_Profile.
			if (id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the ReaderProfile and slot 1 the Aztec settings.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			// KeepAlive covers both arguments regardless of their order.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteChinese2Of5 signature "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"
		//
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe override int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0)
		{
			// Chinese2Of5 settings alone; the ID field is specific to this signature.
			if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java side's int result is captured and returned.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			// Keeps the settings wrapper reachable until after the call.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		//
		// WriteChinese2Of5_Profile signature "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"
		//
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The Chinese2Of5 object first, then the ReaderProfile, following the non-V2 order.
			if (id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the symbology object and slot 1 the profile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are held through the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteChinese2Of5_Profile_V2 signature "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"
		//
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe override int WriteChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1)
		{
			// Profile first, then Chinese2Of5, as in every _Profile_V2 signature here.
			if (id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the ReaderProfile, matching the reversed V2 order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			// Both objects stay reachable until the Java method returns.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		//
		// WriteCip39 signature "(Lcom/talvavel/barcode/decoderparams/Cip39;)I"
		//
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public unsafe override int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0)
		{
			// Cip39 settings alone; the lookup happens once per ID field.
			if (id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result comes from the Java WriteCip39 method and is passed back unchanged.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			// Holds p0 until the Java call is complete.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		//
		// WriteCip39_Profile signature "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"
		//
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Cip39 first and ReaderProfile second; there is no V2 form for this symbology among
			// these members.
			if (id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order is Cip39 then profile, matching the signature string.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes WriteCip39_Profile on the Java peer and takes its int result.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive until after the call, as in every object-taking method
			// here.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

	}
}
