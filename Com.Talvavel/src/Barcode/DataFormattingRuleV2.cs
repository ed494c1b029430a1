/*
 * Wraps a Java barcode data-formatting rule object so managed code can create it, read its
 * criterion settings, edit its actions and hand it to Android as a Parcelable. Managed members
 * look up their JNI method or field ID once, store it in a static field, pack arguments into a
 * stack-allocated JValue array, call into Java and convert the result back, then delete any local
 * references they created. The n_ static methods carry calls the other way: Java reaches them
 * through the handler named in each Register attribute, finds the managed wrapper and calls its
 * virtual member, so a managed subclass's override runs. The shared class_ref and the Threshold
 * members decide for every call whether Java is invoked virtually or non-virtually.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode {
	[global::Android.Runtime.Register ("com/talvavel/barcode/DataFormattingRuleV2", DoNotGenerateAcw=true)]
	public partial class DataFormattingRuleV2 : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Field ID of the Java static CREATOR field; zero means it has not been looked up yet, and
		/// Creator fills it on first access and reuses it afterwards.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached. The field's value is read again on every access,
				// and TransferLocalRef lets the returned wrapper take over the local reference
				// that GetStaticObjectField produced, so it does not stay open in the current JNI
				// frame.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Filled in through the ref parameter of FindClass on the first read of class_ref; later
		/// reads return the stored class reference instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/DataFormattingRuleV2", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when an instance's runtime type is not ThresholdType, the
		/// members below call this Java class's own method non-virtually rather than dispatching on
		/// the object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataFormattingRuleV2); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected DataFormattingRuleV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first direct construction
		/// of this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/constructor[@name='DataFormattingRuleV2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataFormattingRuleV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is not created
			// for a wrapper that already has one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is made from the subclass's own Java peer
				// type with the same ()V signature, so Java-side calls on it reach the subclass's
				// overrides. Only the exact DataFormattingRuleV2 type uses the cached id_ctor on
				// class_ref below.
				if (GetType () != typeof (DataFormattingRuleV2)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle must run between the two steps: StartCreateInstance returns the
					// new object's reference, the wrapper stores it, and FinishCreateInstance then
					// runs the Java constructor on that stored handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Method ID of the Java constructor taking one String, cached on first use by this exact
		/// type.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/constructor[@name='DataFormattingRuleV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataFormattingRuleV2 (string sRuleName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The rule name is copied into a new Java string before the try block; its local
			// reference is deleted in finally whether construction succeeds or throws.
			IntPtr native_sRuleName = JNIEnv.NewString (sRuleName);
			try {
				// One slot, matching the single String in the (Ljava/lang/String;)V descriptor;
				// the slot holds the new string's reference, not the managed string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sRuleName);
				// A subclass goes through its own Java peer type with the same descriptor and
				// arguments; the cached constructor ID below belongs to class_ref and is used only
				// for the exact type.
				if (GetType () != typeof (DataFormattingRuleV2)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sRuleName);
			}
		}

		/// <summary>
		/// Callback delegate for the CriterionCodeLength getter, created once; the static field
		/// keeps it reachable for as long as the class is loaded, so the runtime can keep calling
		/// it.
		/// </summary>
		static Delegate cb_GetCriterionCodeLength;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CriterionCodeLength; the
		/// runtime calls it by that name to obtain the callback it wires to the Java method for
		/// managed overrides.
		/// </summary>
		static Delegate GetGetCriterionCodeLengthHandler ()
		{
			if (cb_GetCriterionCodeLength == null)
				cb_GetCriterionCodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCriterionCodeLength);
			return cb_GetCriterionCodeLength;
		}

		/// <summary>
		/// Entry point from Java: finds the wrapper for native__this with DoNotTransfer because
		/// Java still owns that reference, then reads the virtual property so a subclass override
		/// supplies the value.
		/// </summary>
		static int n_GetCriterionCodeLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CriterionCodeLength;
		}
#pragma warning restore 0169

		static IntPtr id_GetCriterionCodeLength;
		public virtual unsafe int CriterionCodeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='GetCriterionCodeLength' and count(parameter)=0]"
			[Register ("GetCriterionCodeLength", "()I", "GetGetCriterionCodeLengthHandler")]
			get {
				if (id_GetCriterionCodeLength == IntPtr.Zero)
					id_GetCriterionCodeLength = JNIEnv.GetMethodID (class_ref, "GetCriterionCodeLength", "()I");
				try {

					// For an instance of exactly this type a normal virtual call is made. For a
					// managed subclass, a virtual call would route back into the subclass override
					// through the n_ callback, and an override that reads base.CriterionCodeLength
					// would loop; the non-virtual call reaches the Java class's own method
					// instead. That branch looks up the method ID on every call rather than using
					// the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetCriterionCodeLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionCodeLength", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the CriterionCodeType getter, created once and kept in a static
		/// field.
		/// </summary>
		static Delegate cb_GetCriterionCodeType;
#pragma warning disable 0169
		static Delegate GetGetCriterionCodeTypeHandler ()
		{
			if (cb_GetCriterionCodeType == null)
				cb_GetCriterionCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterionCodeType);
			return cb_GetCriterionCodeType;
		}

		static IntPtr n_GetCriterionCodeType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the returned object as the
			// method's result; the managed wrapper keeps its own reference independently.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CriterionCodeType);
		}
#pragma warning restore 0169

		static IntPtr id_GetCriterionCodeType;
		public virtual unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType CriterionCodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='GetCriterionCodeType' and count(parameter)=0]"
			[Register ("GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;", "GetGetCriterionCodeTypeHandler")]
			get {
				// Caches the method ID for GetCriterionCodeType, whose descriptor returns
				// com/talvavel/barcode/DataFormattingCodeType.
				if (id_GetCriterionCodeType == IntPtr.Zero)
					id_GetCriterionCodeType = JNIEnv.GetMethodID (class_ref, "GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;");
				try {

					// The returned local reference is wrapped with TransferLocalRef, so the
					// DataFormattingCodeType wrapper takes ownership and the local reference is
					// not left open.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallObjectMethod  (Handle, id_GetCriterionCodeType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the CriterionPosition getter, created once and reused.
		/// </summary>
		static Delegate cb_GetCriterionPosition;
#pragma warning disable 0169
		static Delegate GetGetCriterionPositionHandler ()
		{
			if (cb_GetCriterionPosition == null)
				cb_GetCriterionPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCriterionPosition);
			return cb_GetCriterionPosition;
		}

		static int n_GetCriterionPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the int from the virtual CriterionPosition property straight to Java; a
			// subclass override decides the value Java sees.
			return global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CriterionPosition;
		}
#pragma warning restore 0169

		static IntPtr id_GetCriterionPosition;
		public virtual unsafe int CriterionPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='GetCriterionPosition' and count(parameter)=0]"
			[Register ("GetCriterionPosition", "()I", "GetGetCriterionPositionHandler")]
			get {
				if (id_GetCriterionPosition == IntPtr.Zero)
					id_GetCriterionPosition = JNIEnv.GetMethodID (class_ref, "GetCriterionPosition", "()I");
				try {

					// Same choice as in CriterionCodeLength: virtual call for this exact type,
					// non-virtual call on ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_GetCriterionPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionPosition", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the CriterionSpecific getter, created once and reused.
		/// </summary>
		static Delegate cb_GetCriterionSpecific;
#pragma warning disable 0169
		static Delegate GetGetCriterionSpecificHandler ()
		{
			if (cb_GetCriterionSpecific == null)
				cb_GetCriterionSpecific = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterionSpecific);
			return cb_GetCriterionSpecific;
		}

		static IntPtr n_GetCriterionSpecific (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed result into a new Java string whose local reference
			// becomes the value Java receives.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CriterionSpecific);
		}
#pragma warning restore 0169

		static IntPtr id_GetCriterionSpecific;
		public virtual unsafe string CriterionSpecific {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='GetCriterionSpecific' and count(parameter)=0]"
			[Register ("GetCriterionSpecific", "()Ljava/lang/String;", "GetGetCriterionSpecificHandler")]
			get {
				// Caches the method ID for GetCriterionSpecific, which returns a Java String.
				if (id_GetCriterionSpecific == IntPtr.Zero)
					id_GetCriterionSpecific = JNIEnv.GetMethodID (class_ref, "GetCriterionSpecific", "()Ljava/lang/String;");
				try {

					// GetString copies the returned Java string into a managed string and, with
					// TransferLocalRef, deletes the local reference in the same step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetCriterionSpecific), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionSpecific", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the RuleName getter, created once and reused.
		/// </summary>
		static Delegate cb_GetRuleName;
#pragma warning disable 0169
		static Delegate GetGetRuleNameHandler ()
		{
			if (cb_GetRuleName == null)
				cb_GetRuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRuleName);
			return cb_GetRuleName;
		}

		static IntPtr n_GetRuleName (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual RuleName and copies it into a new Java string for the caller, so a
			// subclass override controls the name Java sees.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RuleName);
		}
#pragma warning restore 0169

		static IntPtr id_GetRuleName;
		public virtual unsafe string RuleName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='GetRuleName' and count(parameter)=0]"
			[Register ("GetRuleName", "()Ljava/lang/String;", "GetGetRuleNameHandler")]
			get {
				// Caches the method ID for GetRuleName()Ljava/lang/String; on class_ref.
				if (id_GetRuleName == IntPtr.Zero)
					id_GetRuleName = JNIEnv.GetMethodID (class_ref, "GetRuleName", "()Ljava/lang/String;");
				try {

					// The result string is converted and its local reference released through
					// GetString with TransferLocalRef, as in CriterionSpecific.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetRuleName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRuleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Clear, created once; its signature is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches a Java call of Clear to the virtual managed Clear, so a subclass override
			// handles it.
			global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_Clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Caches the method ID for Clear()V on class_ref.
			if (id_Clear == IntPtr.Zero)
				id_Clear = JNIEnv.GetMethodID (class_ref, "Clear", "()V");
			try {

				// Void call with no arguments; the branch chooses virtual or non-virtual dispatch
				// as in the getters above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for NewAction, whose Func signature takes the action and both strings
		/// as raw JNI references and returns an int.
		/// </summary>
		static Delegate cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the rule and the action with DoNotTransfer and copies both strings with
		/// DoNotTransfer, because Java keeps ownership of every argument reference for the length
		/// of the call.
		/// </summary>
		static int n_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionId, IntPtr native_sValue1, IntPtr native_sValue2)
		{
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingAction actionId = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (native_actionId, JniHandleOwnership.DoNotTransfer);
			string sValue1 = JNIEnv.GetString (native_sValue1, JniHandleOwnership.DoNotTransfer);
			string sValue2 = JNIEnv.GetString (native_sValue2, JniHandleOwnership.DoNotTransfer);
			// The int from the managed NewAction goes back to Java unchanged.
			int __ret = __this.NewAction (actionId, sValue1, sValue2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='NewAction' and count(parameter)=3 and parameter[1][@type='com.talvavel.barcode.DataFormattingAction'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I", "GetNewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int NewAction (global::Com.Talvavel.Barcode.DataFormattingAction actionId, string sValue1, string sValue2)
		{
			// Caches the method ID for NewAction with the descriptor (DataFormattingAction,
			// String, String) returning int.
			if (id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings become new Java local references before the try block; the finally
			// block deletes them even if the Java call throws.
			IntPtr native_sValue1 = JNIEnv.NewString (sValue1);
			IntPtr native_sValue2 = JNIEnv.NewString (sValue2);
			try {
				// Three slots in descriptor order: action, first string, second string. For
				// example, NewAction(a, "x", "y") fills slot 0 with a's handle and slots 1 and 2
				// with the references to the new Java strings for "x" and "y".
				JValue* __args = stackalloc JValue [3];
				// actionId is passed as its existing Java handle rather than a new reference,
				// which is why GC.KeepAlive in finally keeps the wrapper, and with it that handle,
				// alive until Java has returned.
				__args [0] = new JValue (actionId);
				__args [1] = new JValue (native_sValue1);
				__args [2] = new JValue (native_sValue2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sValue1);
				JNIEnv.DeleteLocalRef (native_sValue2);
				GC.KeepAlive (actionId);
			}
		}

		/// <summary>
		/// Callback delegate for QueryAction, taking one int and returning an object reference.
		/// </summary>
		static Delegate cb_QueryAction_I;
#pragma warning disable 0169
		static Delegate GetQueryAction_IHandler ()
		{
			if (cb_QueryAction_I == null)
				cb_QueryAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryAction_I);
			return cb_QueryAction_I;
		}

		static IntPtr n_QueryAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			// iNumber reaches the managed QueryAction unchanged, and the returned action goes back
			// to Java as a new local reference from ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryAction (iNumber));
		}
#pragma warning restore 0169

		static IntPtr id_QueryAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='QueryAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;", "GetQueryAction_IHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.DataFormattingAction QueryAction (int iNumber)
		{
			// Caches the method ID for QueryAction(I), which returns a DataFormattingAction.
			if (id_QueryAction_I == IntPtr.Zero)
				id_QueryAction_I = JNIEnv.GetMethodID (class_ref, "QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;");
			try {
				// One slot holding iNumber by value; no Java reference is created, so the finally
				// block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);
				// The returned action reference is wrapped with TransferLocalRef, so the new
				// DataFormattingAction wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (JNIEnv.CallObjectMethod  (Handle, id_QueryAction_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for QueryActionNumber, which takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_QueryActionNumber;
#pragma warning disable 0169
		static Delegate GetQueryActionNumberHandler ()
		{
			if (cb_QueryActionNumber == null)
				cb_QueryActionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_QueryActionNumber);
			return cb_QueryActionNumber;
		}

		static int n_QueryActionNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the int from the virtual QueryActionNumber to Java, so a subclass override
			// supplies it.
			return global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryActionNumber ();
		}
#pragma warning restore 0169

		static IntPtr id_QueryActionNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='QueryActionNumber' and count(parameter)=0]"
		[Register ("QueryActionNumber", "()I", "GetQueryActionNumberHandler")]
		public virtual unsafe int QueryActionNumber ()
		{
			if (id_QueryActionNumber == IntPtr.Zero)
				id_QueryActionNumber = JNIEnv.GetMethodID (class_ref, "QueryActionNumber", "()I");
			try {

				// Int call with no arguments, using the same virtual or non-virtual choice as the
				// other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_QueryActionNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryActionNumber", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for QueryCombineAction, taking an int and returning a string
		/// reference.
		/// </summary>
		static Delegate cb_QueryCombineAction_I;
#pragma warning disable 0169
		static Delegate GetQueryCombineAction_IHandler ()
		{
			if (cb_QueryCombineAction_I == null)
				cb_QueryCombineAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryCombineAction_I);
			return cb_QueryCombineAction_I;
		}

		static IntPtr n_QueryCombineAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			// The managed string result is copied into a new Java string that becomes Java's
			// return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryCombineAction (iNumber));
		}
#pragma warning restore 0169

		static IntPtr id_QueryCombineAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='QueryCombineAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("QueryCombineAction", "(I)Ljava/lang/String;", "GetQueryCombineAction_IHandler")]
		public virtual unsafe string QueryCombineAction (int iNumber)
		{
			// Caches the method ID for QueryCombineAction(I)Ljava/lang/String; on class_ref.
			if (id_QueryCombineAction_I == IntPtr.Zero)
				id_QueryCombineAction_I = JNIEnv.GetMethodID (class_ref, "QueryCombineAction", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);
				// The Java string result is copied to a managed string and its local reference
				// deleted by GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_QueryCombineAction_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryCombineAction", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for QueryValue, taking two ints and returning a string reference.
		/// </summary>
		static Delegate cb_QueryValue_II;
#pragma warning disable 0169
		static Delegate GetQueryValue_IIHandler ()
		{
			if (cb_QueryValue_II == null)
				cb_QueryValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_QueryValue_II);
			return cb_QueryValue_II;
		}

		static IntPtr n_QueryValue_II (IntPtr jnienv, IntPtr native__this, int iNumber, int iValueIndex)
		{
			// Both ints pass through unchanged: a Java call QueryValue(2, 0) reaches the managed
			// QueryValue(2, 0), and the managed string it returns is copied into a new Java
			// string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryValue (iNumber, iValueIndex));
		}
#pragma warning restore 0169

		static IntPtr id_QueryValue_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='QueryValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("QueryValue", "(II)Ljava/lang/String;", "GetQueryValue_IIHandler")]
		public virtual unsafe string QueryValue (int iNumber, int iValueIndex)
		{
			// Caches the method ID for QueryValue with descriptor (II)Ljava/lang/String;, two ints
			// in and a String out.
			if (id_QueryValue_II == IntPtr.Zero)
				id_QueryValue_II = JNIEnv.GetMethodID (class_ref, "QueryValue", "(II)Ljava/lang/String;");
			try {
				// Two slots in descriptor order, iNumber then iValueIndex; both are ints, so
				// swapping them would raise no error and pass the wrong values.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (iNumber);
				__args [1] = new JValue (iValueIndex);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_QueryValue_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryValue", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for RemoveAction, taking an int and returning a bool.
		/// </summary>
		static Delegate cb_RemoveAction_I;
#pragma warning disable 0169
		static Delegate GetRemoveAction_IHandler ()
		{
			if (cb_RemoveAction_I == null)
				cb_RemoveAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveAction_I);
			return cb_RemoveAction_I;
		}

		static bool n_RemoveAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			// The bool from the virtual RemoveAction goes straight back to Java.
			return global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAction (iNumber);
		}
#pragma warning restore 0169

		static IntPtr id_RemoveAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='RemoveAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RemoveAction", "(I)Z", "GetRemoveAction_IHandler")]
		public virtual unsafe bool RemoveAction (int iNumber)
		{
			// Caches the method ID for RemoveAction(I)Z, one int in and a boolean out.
			if (id_RemoveAction_I == IntPtr.Zero)
				id_RemoveAction_I = JNIEnv.GetMethodID (class_ref, "RemoveAction", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);
				// Boolean call carrying iNumber, with the same virtual or non-virtual choice as
				// the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_RemoveAction_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveAction", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for SetCriteria, whose Func signature mirrors the Java parameters:
		/// code type reference, int, string reference, int, returning bool.
		/// </summary>
		static Delegate cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_IHandler ()
		{
			if (cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I == null)
				cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, bool>) n_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I);
			return cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
		}

		static bool n_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType, int codeLength, IntPtr native_specific, int position)
		{
			// Java keeps ownership of every reference argument, so the rule and codeType are
			// wrapped and specific copied with DoNotTransfer; codeLength and position arrive as
			// plain ints.
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingCodeType codeType = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (native_codeType, JniHandleOwnership.DoNotTransfer);
			string specific = JNIEnv.GetString (native_specific, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed SetCriteria is returned to Java unchanged.
			bool __ret = __this.SetCriteria (codeType, codeLength, specific, position);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='SetCriteria' and count(parameter)=4 and parameter[1][@type='com.talvavel.barcode.DataFormattingCodeType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z", "GetSetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_IHandler")]
		public virtual unsafe bool SetCriteria (global::Com.Talvavel.Barcode.DataFormattingCodeType codeType, int codeLength, string specific, int position)
		{
			// Caches the method ID for SetCriteria with descriptor (DataFormattingCodeType, int,
			// String, int) returning boolean.
			if (id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I == IntPtr.Zero)
				id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z");
			// Only specific needs a new Java reference; codeType travels as its existing handle
			// and the two ints by value.
			IntPtr native_specific = JNIEnv.NewString (specific);
			try {
				JValue* __args = stackalloc JValue [4];
				// Slots follow the descriptor: code type, length, specific, position. Because
				// codeLength and position are both ints, putting them in each other's slots would
				// pass without any error.
				__args [0] = new JValue (codeType);
				__args [1] = new JValue (codeLength);
				__args [2] = new JValue (native_specific);
				__args [3] = new JValue (position);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_specific);
				// Deletes the string reference and keeps the codeType wrapper alive until here, so
				// its handle stays valid for the whole Java call.
				GC.KeepAlive (codeType);
			}
		}

		/// <summary>
		/// Callback delegate for SetRuleName, taking a string reference and returning a bool.
		/// </summary>
		static Delegate cb_SetRuleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRuleName_Ljava_lang_String_Handler ()
		{
			if (cb_SetRuleName_Ljava_lang_String_ == null)
				cb_SetRuleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRuleName_Ljava_lang_String_);
			return cb_SetRuleName_Ljava_lang_String_;
		}

		static bool n_SetRuleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ruleName)
		{
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java name is copied with DoNotTransfer, leaving its reference with Java, before
			// the virtual SetRuleName runs.
			string ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRuleName (ruleName);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetRuleName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='SetRuleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetRuleName", "(Ljava/lang/String;)Z", "GetSetRuleName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRuleName (string ruleName)
		{
			// Caches the method ID for SetRuleName(Ljava/lang/String;)Z on class_ref.
			if (id_SetRuleName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetRuleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetRuleName", "(Ljava/lang/String;)Z");
			// The name becomes a new Java local reference that the finally block deletes whether
			// or not the call throws.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ruleName);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_SetRuleName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRuleName", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
		}

		/// <summary>
		/// Callback delegate for UpdateAction, taking an int, an action reference and two string
		/// references and returning a bool.
		/// </summary>
		static Delegate cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike NewAction, the int iNumber comes first here, followed by the action and the two
		/// strings; the Func signature above matches that order.
		/// </summary>
		static bool n_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iNumber, IntPtr native_actionId, IntPtr native_sValue1, IntPtr native_sValue2)
		{
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingAction actionId = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (native_actionId, JniHandleOwnership.DoNotTransfer);
			string sValue1 = JNIEnv.GetString (native_sValue1, JniHandleOwnership.DoNotTransfer);
			string sValue2 = JNIEnv.GetString (native_sValue2, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed to the virtual UpdateAction in the same order Java sent them,
			// and its bool is returned unchanged.
			bool __ret = __this.UpdateAction (iNumber, actionId, sValue1, sValue2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='UpdateAction' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.talvavel.barcode.DataFormattingAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateAction (int iNumber, global::Com.Talvavel.Barcode.DataFormattingAction actionId, string sValue1, string sValue2)
		{
			// Caches the method ID for UpdateAction with descriptor (int, DataFormattingAction,
			// String, String) returning boolean.
			if (id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings become new Java local references, released in finally even when the
			// call throws.
			IntPtr native_sValue1 = JNIEnv.NewString (sValue1);
			IntPtr native_sValue2 = JNIEnv.NewString (sValue2);
			try {
				// Four slots in descriptor order: iNumber by value, the action's existing handle,
				// then the two new string references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (iNumber);
				__args [1] = new JValue (actionId);
				__args [2] = new JValue (native_sValue1);
				__args [3] = new JValue (native_sValue2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sValue1);
				JNIEnv.DeleteLocalRef (native_sValue2);
				// Keeps the action wrapper alive until Java returns, since only its handle, not a
				// new reference, was placed in the arguments.
				GC.KeepAlive (actionId);
			}
		}

		/// <summary>
		/// Callback delegate for describeContents, the lowercase name Android's Parcelable
		/// interface calls.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Maps Java's describeContents to the managed DescribeContents, so a subclass override
			// answers Android's call.
			return global::Java.Lang.Object.GetObject<DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRuleV2']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Caches the method ID for describeContents()I, registered under the lowercase Java
			// name.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Int call with no arguments; the result is returned to the caller unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for readFromParcel, an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// Wraps both the rule and the Parcel with DoNotTransfer, since Java owns both
			// references during the call, then hands the Parcel to the managed ReadFromParcel.
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the method ID of the Java readFromParcel(Parcel) method.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Callback delegate for writeToParcel, taking a Parcel reference and an int of flags.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast straight to ParcelableWriteFlags; C# enum casts do no
			// checking, so bits without a named member still pass through inside the value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Passes the wrapped Parcel and the converted flags to the managed WriteToParcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static slot for the method ID of the Java writeToParcel(Parcel, int) method.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
