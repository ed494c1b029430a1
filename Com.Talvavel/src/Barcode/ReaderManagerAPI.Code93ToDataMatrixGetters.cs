/*
 * Exposes a group of Java getter methods of ReaderManagerAPI to managed code through JNI, and lets
 * Java calls reach managed overrides of those same methods. Each outgoing method looks up its Java
 * method ID once and caches it in a static field. It packs its arguments into a stack buffer,
 * calls into the Java peer behind Handle, and wraps the returned reference as a managed object or
 * list. Each incoming path pairs a handler getter, which builds and caches a delegate, with a
 * static n_ callback. That callback turns raw JNI handles back into managed objects, calls the
 * virtual method, and returns a fresh local reference to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI {

		/// <summary>
		/// The attribute maps this virtual method to the Java method name and its JNI signature. It
		/// also names the static handler getter the runtime uses to obtain the callback delegate
		/// when a managed subclass overrides the method. The signature here declares two reference
		/// parameters and a ClResult return, so the argument buffer below must hold exactly two
		/// values in that order.
		/// </summary>
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetCode93 (Code93 settings, ReaderProfile readerProfile)
		{
			// The method ID is resolved against class_ref on first use and then reused.
			// IntPtr.Zero in the static field is the marker for "not looked up yet".
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The try/finally exists so the KeepAlive calls run even when the Java call throws.
			// That holds the argument wrappers alive until the JNI call has fully returned.
			try {
				// Arguments live in a stack buffer, not on the heap, so the buffer is valid only
				// inside this method. Slot order must match the signature order: Code93 goes in
				// slot 0 and ReaderProfile in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				ClResult __ret;
				// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
				// made. Otherwise the object is a managed subclass, and the call goes
				// non-virtually to ThresholdClass's implementation. A virtual call there would
				// dispatch back into the managed override and recurse. On that path the method ID
				// is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// With TransferLocalRef, the wrapper takes over the local reference returned by
				// the call. No separate release is needed here.
				return __ret;
			} finally {
				// Both wrappers are kept reachable until the call ends. Otherwise their Java peers
				// could be collected while Java is still using the handles in the buffer.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// GetComposite(Composite), creating it on first request and caching it in a static field.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The delegate is created once and reused, so repeated registrations share one
			// instance. The Func has four type arguments: JNI environment, this, settings and the
			// returned handle.
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_));
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// This is entered from Java when the method runs on an object whose managed type overrides
		/// it. Every parameter arrives as a raw JNI handle.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the incoming handles belong to the Java caller. The
			// wrappers must not release them.
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.GetComposite (settings));
		}

		/// <summary>
		/// Single-argument form of GetComposite; it follows the same lookup, dispatch and KeepAlive
		/// steps as GetCode93, with one argument slot.
		/// </summary>
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe ClResult GetComposite (Composite settings)
		{
			// This cache field is separate from the two-argument overload's field, because the two
			// overloads have different JNI signatures and therefore different method IDs.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				ClResult __ret;
				// The same ThresholdType check decides between a virtual and a non-virtual call,
				// so a managed override of GetComposite is not re-entered from here.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only settings needs to be kept alive, since it is the only argument passed to
				// Java.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Handler getter for the two-argument GetComposite. Its Func has five type arguments
		/// (environment, this, settings, readerProfile, result), one more than the single-argument
		/// getter.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps the settings and profile handles in the same order as the Java signature before
		/// calling the managed overload.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload directly, so a subclass overriding only the
			// one-argument form is not reached from this path.
			return JNIEnv.ToLocalJniHandle (__this.GetComposite (settings, readerProfile));
		}

		/// <summary>
		/// Two-argument GetComposite. It passes both the Composite settings and the ReaderProfile
		/// and returns a wrapped ClResult.
		/// </summary>
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetComposite (Composite settings, ReaderProfile readerProfile)
		{
			// Lazily caches the method ID for the (Composite, ReaderProfile) signature.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				ClResult __ret;
				// Dispatch rule is the same as above: a virtual call for the exact ThresholdType,
				// and a non-virtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler getter for GetDataFormattingRuleList. The callback takes one profile handle and
		/// returns a list handle.
		/// </summary>
		static Delegate GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridges a Java call into a managed override of GetDataFormattingRuleList.
		/// </summary>
		static IntPtr n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed IList is converted to a Java list handle through JavaList. That is how
			// Java receives a java.util.List from the override.
			return JavaList<DataFormattingRule>.ToLocalJniHandle (__this.GetDataFormattingRuleList (readerProfile));
		}

		/// <summary>
		/// The Java method returns java.util.List. It is exposed as IList&lt;DataFormattingRule&gt;
		/// by wrapping the returned handle, not by copying each element in this method.
		/// </summary>
		[Register ("GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe IList<DataFormattingRule> GetDataFormattingRuleList (ReaderProfile readerProfile)
		{
			// This ID is cached separately from the V2 method's, even though both signatures take
			// a ReaderProfile and return a List, because the method names differ.
			if (id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				IList<DataFormattingRule> __ret;
				// JavaList.FromJniHandle takes ownership of the returned local reference and
				// presents it as a typed IList.
				if (GetType () == ThresholdType)
					__ret = JavaList<DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<DataFormattingRule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The profile is held alive until the Java call completes.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler getter for GetDataFormattingRuleListV2. It has the same delegate shape as the
		/// non-V2 version but targets its own callback.
		/// </summary>
		static Delegate GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static IntPtr n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The list is converted with the DataFormattingRuleV2 element type, matching the
			// managed return type of the V2 method.
			return JavaList<DataFormattingRuleV2>.ToLocalJniHandle (__this.GetDataFormattingRuleListV2 (readerProfile));
		}

		/// <summary>
		/// Works the same as GetDataFormattingRuleList, but calls the Java method named
		/// GetDataFormattingRuleListV2 and types its elements as DataFormattingRuleV2.
		/// </summary>
		[Register ("GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe IList<DataFormattingRuleV2> GetDataFormattingRuleListV2 (ReaderProfile readerProfile)
		{
			if (id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				IList<DataFormattingRuleV2> __ret;
				// Non-virtual dispatch again avoids recursion into a managed override when the
				// object is a subclass.
				if (GetType () == ThresholdType)
					__ret = JavaList<DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler getter for the single-argument GetDataMatrix callback.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_));
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Unwraps the DataMatrix settings without taking ownership of the caller's handle.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (settings));
		}

		/// <summary>
		/// Single-argument GetDataMatrix; it uses one argument slot and returns a wrapped ClResult.
		/// </summary>
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe ClResult GetDataMatrix (DataMatrix settings)
		{
			// Cached separately from the two-argument GetDataMatrix because the JNI signatures
			// differ.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Handler getter for the two-argument GetDataMatrix. The five-type Func matches its two
		/// reference parameters plus environment, this and result.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards to the two-argument managed overload and hands its result back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (settings, readerProfile));
		}

		/// <summary>
		/// Two-argument GetDataMatrix, taking DataMatrix settings and a ReaderProfile.
		/// </summary>
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe ClResult GetDataMatrix (DataMatrix settings, ReaderProfile readerProfile)
		{
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				ClResult __ret;
				// The ThresholdType check selects virtual or non-virtual dispatch, as in the other
				// getters.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Handler getter for GetDataOutputSettings with a ReaderOutputConfiguration argument. It
		/// caches the delegate on first request.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_));
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Bridges a Java call carrying a ReaderOutputConfiguration handle into the managed
		/// GetDataOutputSettings.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, the same as the other
			// object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (settings));
		}
	}
}
