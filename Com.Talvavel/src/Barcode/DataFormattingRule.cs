/*
 * Wraps the Java class com/talvavel/barcode/DataFormattingRule so .NET code can create rule
 * objects, set and read their criteria, and work with their numbered actions through JNI. Each
 * member looks up a JNI method ID on first use and caches it in a static field shared by all
 * instances. It then calls that method on this wrapper's Handle: a virtual call when the runtime
 * type is exactly this class, and a non-virtual call on the Java base class for managed
 * subclasses. In the other direction, cached delegates to static n_ callbacks let calls made from
 * Java reach the matching managed virtual members, so managed overrides take effect.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/DataFormattingRule", DoNotGenerateAcw=true)]
	public partial class DataFormattingRule : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID of the Java static CREATOR field; zero until the Creator getter
		/// first runs, then reused by every later read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Exposes the Java CREATOR object, which Android's Parcelable mechanism uses to rebuild
		/// instances of this class from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is resolved against class_ref only on the first read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the field again and wraps the returned local reference;
				// TransferLocalRef hands that reference to the wrapper, so the caller has nothing
				// to release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it. It is passed by ref so the
		/// lookup is done once and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used as the class for every method-ID lookup and constructor call below. It is declared
		/// new to hide the inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/DataFormattingRule", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementations are called non-virtually when the wrapper's runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: if they are equal, the object is exactly this
		/// class and a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataFormattingRule); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected DataFormattingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, used only when the object being
		/// built is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/constructor[@name='DataFormattingRule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataFormattingRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this wrapper, nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(). Java then sees the subclass and its overrides rather than the
				// base class.
				if (GetType () != typeof (DataFormattingRule)) {
					// Allocation and construction are split: the handle is stored first and the
					// Java constructor runs afterwards in FinishCreateInstance, so the wrapper
					// already holds its handle while that constructor runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For exactly this class, the constructor ID is resolved against class_ref once
				// and cached for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference from StartCreateInstance goes to SetHandle with
				// TransferLocalRef, so the wrapper owns it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Cached ID of the Java constructor that takes one string, resolved on the first
		/// construction of exactly this class.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/constructor[@name='DataFormattingRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataFormattingRule (string? sRuleName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: a wrapper that is already bound
			// creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference before the try block, so the
			// finally can always delete it, whether construction succeeds or throws.
			IntPtr native_sRuleName = JNIEnv.NewString (sRuleName);
			try {
				// A single stack slot holds the string reference for the constructor's only
				// parameter, matching the signature (Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sRuleName);
				// Subclass path: the same two-step creation as the no-argument constructor, with
				// the string passed through to the subclass's Java constructor.
				if (GetType () != typeof (DataFormattingRule)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// For exactly this class, the string constructor's ID is cached after the first
				// lookup, and the same argument buffer is passed to both creation steps.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deleting this JNI local reference after construction does not affect any
				// reference the Java object itself keeps to the string.
				JNIEnv.DeleteLocalRef (native_sRuleName);
			}
		}

		/// <summary>
		/// Cached ID of the Java method GetCriterionCodeLength, resolved on the first use of the
		/// getter.
		/// </summary>
		static IntPtr id_GetCriterionCodeLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='GetCriterionCodeLength' and count(parameter)=0]"
		public virtual unsafe int CriterionCodeLength {
			[Register ("GetCriterionCodeLength", "()I", "GetGetCriterionCodeLengthHandler")]
			get {
				// The ID is resolved against class_ref, not the runtime class, so it names the
				// base Java method. A virtual CallIntMethod still reaches Java overrides.
				if (id_GetCriterionCodeLength == IntPtr.Zero)
					id_GetCriterionCodeLength = JNIEnv.GetMethodID (class_ref, "GetCriterionCodeLength", "()I");
				try {
					// For exactly this class, a virtual call lets Java pick the implementation.
					// For a managed subclass, the call goes non-virtually to ThresholdClass, so a
					// base call from a managed override reaches the Java base code instead of
					// being dispatched back to the override. The method ID on that branch is
					// looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetCriterionCodeLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionCodeLength", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so one delegate is created per method and stays referenced for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_GetCriterionCodeLength;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the Register attribute, not by calls in
		/// this file. It builds the delegate on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetCriterionCodeLengthHandler ()
		{
			if (cb_GetCriterionCodeLength == null)
				cb_GetCriterionCodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCriterionCodeLength);
			return cb_GetCriterionCodeLength;
		}

		/// <summary>
		/// Java calls this when its getter runs on an object that has a managed peer. native__this
		/// is wrapped with DoNotTransfer because that reference belongs to the calling JNI frame,
		/// and then the virtual property runs, so a managed override supplies the value.
		/// </summary>
		static int n_GetCriterionCodeLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CriterionCodeLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter that returns the criterion code type object.
		/// </summary>
		static IntPtr id_GetCriterionCodeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='GetCriterionCodeType' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Barcode.DataFormattingCodeType CriterionCodeType {
			[Register ("GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;", "GetGetCriterionCodeTypeHandler")]
			get {
				if (id_GetCriterionCodeType == IntPtr.Zero)
					id_GetCriterionCodeType = JNIEnv.GetMethodID (class_ref, "GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;");
				try {

					// The returned local reference is passed with TransferLocalRef, so GetObject
					// takes ownership of it while producing the managed DataFormattingCodeType.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallObjectMethod (Handle, id_GetCriterionCodeType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionCodeType", "()Lcom/talvavel/barcode/DataFormattingCodeType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCriterionCodeType;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr here because the Java method returns an object
		/// reference rather than a primitive.
		/// </summary>
		static Delegate GetGetCriterionCodeTypeHandler ()
		{
			if (cb_GetCriterionCodeType == null)
				cb_GetCriterionCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterionCodeType);
			return cb_GetCriterionCodeType;
		}

		/// <summary>
		/// Callback for Java: the managed property value is returned as a local JNI reference
		/// through ToLocalJniHandle, the form a native method hands back to Java.
		/// </summary>
		static IntPtr n_GetCriterionCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CriterionCodeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter for the criterion position.
		/// </summary>
		static IntPtr id_GetCriterionPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='GetCriterionPosition' and count(parameter)=0]"
		public virtual unsafe int CriterionPosition {
			[Register ("GetCriterionPosition", "()I", "GetGetCriterionPositionHandler")]
			get {
				if (id_GetCriterionPosition == IntPtr.Zero)
					id_GetCriterionPosition = JNIEnv.GetMethodID (class_ref, "GetCriterionPosition", "()I");
				try {
					// Same virtual or non-virtual choice as CriterionCodeLength; only the Java
					// method name differs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetCriterionPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionPosition", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_GetCriterionPosition;
#pragma warning disable 0169
		static Delegate GetGetCriterionPositionHandler ()
		{
			if (cb_GetCriterionPosition == null)
				cb_GetCriterionPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCriterionPosition);
			return cb_GetCriterionPosition;
		}

		/// <summary>
		/// Java-side entry for the position getter: it wraps the Java object without taking its
		/// reference and returns the managed property's int unchanged.
		/// </summary>
		static int n_GetCriterionPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CriterionPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter that returns the criterion's specific string.
		/// </summary>
		static IntPtr id_GetCriterionSpecific;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='GetCriterionSpecific' and count(parameter)=0]"
		public virtual unsafe string? CriterionSpecific {
			[Register ("GetCriterionSpecific", "()Ljava/lang/String;", "GetGetCriterionSpecificHandler")]
			get {
				if (id_GetCriterionSpecific == IntPtr.Zero)
					id_GetCriterionSpecific = JNIEnv.GetMethodID (class_ref, "GetCriterionSpecific", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetCriterionSpecific), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCriterionSpecific", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCriterionSpecific;
#pragma warning disable 0169
		/// <summary>
		/// String results also travel as IntPtr in the delegate type, since Java strings are object
		/// references.
		/// </summary>
		static Delegate GetGetCriterionSpecificHandler ()
		{
			if (cb_GetCriterionSpecific == null)
				cb_GetCriterionSpecific = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterionSpecific);
			return cb_GetCriterionSpecific;
		}

		/// <summary>
		/// Callback for Java: NewString turns the managed string into a new Java string, and its
		/// local reference goes back to Java as the return value.
		/// </summary>
		static IntPtr n_GetCriterionSpecific (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriterionSpecific);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter for the rule name.
		/// </summary>
		static IntPtr id_GetRuleName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='GetRuleName' and count(parameter)=0]"
		public virtual unsafe string? RuleName {
			[Register ("GetRuleName", "()Ljava/lang/String;", "GetGetRuleNameHandler")]
			get {
				if (id_GetRuleName == IntPtr.Zero)
					id_GetRuleName = JNIEnv.GetMethodID (class_ref, "GetRuleName", "()Ljava/lang/String;");
				try {

					// Same string handling as CriterionSpecific: the Java result is copied into a
					// managed string and its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetRuleName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRuleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetRuleName;
#pragma warning disable 0169
		static Delegate GetGetRuleNameHandler ()
		{
			if (cb_GetRuleName == null)
				cb_GetRuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRuleName);
			return cb_GetRuleName;
		}

		/// <summary>
		/// Java-side entry for GetRuleName: the managed value, possibly from an override, is
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetRuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RuleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java Clear method, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_Clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_Clear == IntPtr.Zero)
				id_Clear = JNIEnv.GetMethodID (class_ref, "Clear", "()V");
			try {
				// A void call with no arguments, so no JValue buffer is built and no local
				// references need cleaning up.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_Clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Clear", "()V"));
			} finally {
			}
		}

		static Delegate cb_Clear;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because the Java Clear returns void.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_Clear;
		}

		/// <summary>
		/// Callback for Java's Clear: it finds the managed wrapper and runs its virtual Clear, so a
		/// managed override replaces or extends the Java behaviour.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java NewAction method. The long field name encodes its parameter types,
		/// so overloads would not share an ID field.
		/// </summary>
		static IntPtr id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='NewAction' and count(parameter)=3 and parameter[1][@type='com.talvavel.barcode.DataFormattingAction'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I", "GetNewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int NewAction (global::Com.Talvavel.Barcode.DataFormattingAction actionId, string? sValue1, string? sValue2)
		{
			if (id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted to Java local references before the try block, so the
			// finally deletes both whatever the Java call does.
			IntPtr native_sValue1 = JNIEnv.NewString (sValue1);
			IntPtr native_sValue2 = JNIEnv.NewString (sValue2);
			try {
				// Three slots in signature order: the action object's handle, then the two string
				// references, matching
				// (Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (actionId);
				__args [1] = new JValue (native_sValue1);
				__args [2] = new JValue (native_sValue2);
				int __ret;
				// The int the Java method returns is passed back unchanged; what it means is
				// decided by the Java code.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "NewAction", "(Lcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The two string local references are released once the Java call has finished
				// with them, including when it throws.
				JNIEnv.DeleteLocalRef (native_sValue1);
				JNIEnv.DeleteLocalRef (native_sValue2);
				// Keeps the managed action wrapper reachable until the call has returned. Only its
				// handle was copied into the argument buffer, and collecting the wrapper during
				// the call could release that handle.
				GC.KeepAlive (actionId);
			}
		}

		static Delegate cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists five IntPtr values (environment, this, action and two strings)
		/// and an int result, mirroring the Java signature.
		/// </summary>
		static Delegate GetNewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for NewAction: each JNI argument is wrapped or copied with
		/// DoNotTransfer because Java still owns those references. The managed virtual method then
		/// supplies the int result.
		/// </summary>
		static int n_NewAction_Lcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionId, IntPtr native_sValue1, IntPtr native_sValue2)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// actionId is declared nullable here because Java may pass a null reference for it.
			global::Com.Talvavel.Barcode.DataFormattingAction? actionId = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (native_actionId, JniHandleOwnership.DoNotTransfer);
			string? sValue1 = JNIEnv.GetString (native_sValue1, JniHandleOwnership.DoNotTransfer);
			string? sValue2 = JNIEnv.GetString (native_sValue2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NewAction (actionId, sValue1, sValue2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java QueryAction method, which takes one int.
		/// </summary>
		static IntPtr id_QueryAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='QueryAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;", "GetQueryAction_IHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.DataFormattingAction? QueryAction (int iNumber)
		{
			if (id_QueryAction_I == IntPtr.Zero)
				id_QueryAction_I = JNIEnv.GetMethodID (class_ref, "QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);

				// The int is passed by value in a single JValue. The local reference of the
				// returned action object goes to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (JNIEnv.CallObjectMethod (Handle, id_QueryAction_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryAction", "(I)Lcom/talvavel/barcode/DataFormattingAction;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_QueryAction_I;
#pragma warning disable 0169
		/// <summary>
		/// The int parameter stays an int in the delegate type; only object references become
		/// IntPtr.
		/// </summary>
		static Delegate GetQueryAction_IHandler ()
		{
			if (cb_QueryAction_I == null)
				cb_QueryAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryAction_I);
			return cb_QueryAction_I;
		}

		/// <summary>
		/// Java-side entry for QueryAction: the int arrives as a plain value, and the managed
		/// result, possibly null, goes back as a local JNI reference.
		/// </summary>
		static IntPtr n_QueryAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryAction (iNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java QueryActionNumber method, which returns an int.
		/// </summary>
		static IntPtr id_QueryActionNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='QueryActionNumber' and count(parameter)=0]"
		[Register ("QueryActionNumber", "()I", "GetQueryActionNumberHandler")]
		public virtual unsafe int QueryActionNumber ()
		{
			if (id_QueryActionNumber == IntPtr.Zero)
				id_QueryActionNumber = JNIEnv.GetMethodID (class_ref, "QueryActionNumber", "()I");
			try {
				// There are no arguments, so only the virtual or non-virtual choice applies before
				// the int is returned.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_QueryActionNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryActionNumber", "()I"));
			} finally {
			}
		}

		static Delegate cb_QueryActionNumber;
#pragma warning disable 0169
		static Delegate GetQueryActionNumberHandler ()
		{
			if (cb_QueryActionNumber == null)
				cb_QueryActionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_QueryActionNumber);
			return cb_QueryActionNumber;
		}

		/// <summary>
		/// Callback for Java: returns the managed QueryActionNumber result as it is.
		/// </summary>
		static int n_QueryActionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueryActionNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java QueryCombineAction method, which takes an int and returns a
		/// string.
		/// </summary>
		static IntPtr id_QueryCombineAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='QueryCombineAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("QueryCombineAction", "(I)Ljava/lang/String;", "GetQueryCombineAction_IHandler")]
		public virtual unsafe string? QueryCombineAction (int iNumber)
		{
			if (id_QueryCombineAction_I == IntPtr.Zero)
				id_QueryCombineAction_I = JNIEnv.GetMethodID (class_ref, "QueryCombineAction", "(I)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);

				// The int index goes in one JValue; the Java string result is copied into a
				// managed string and its local reference released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_QueryCombineAction_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryCombineAction", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_QueryCombineAction_I;
#pragma warning disable 0169
		static Delegate GetQueryCombineAction_IHandler ()
		{
			if (cb_QueryCombineAction_I == null)
				cb_QueryCombineAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryCombineAction_I);
			return cb_QueryCombineAction_I;
		}

		/// <summary>
		/// Java-side entry: the managed string result is turned into a new Java string that is
		/// returned to the caller.
		/// </summary>
		static IntPtr n_QueryCombineAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QueryCombineAction (iNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java QueryValue method, which takes two ints.
		/// </summary>
		static IntPtr id_QueryValue_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='QueryValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("QueryValue", "(II)Ljava/lang/String;", "GetQueryValue_IIHandler")]
		public virtual unsafe string? QueryValue (int iNumber, int iValueIndex)
		{
			if (id_QueryValue_II == IntPtr.Zero)
				id_QueryValue_II = JNIEnv.GetMethodID (class_ref, "QueryValue", "(II)Ljava/lang/String;");
			try {
				// Two slots in signature order (II): iNumber first, then iValueIndex. Swapping
				// them would change which value the Java code is asked for.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (iNumber);
				__args [1] = new JValue (iValueIndex);

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_QueryValue_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "QueryValue", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_QueryValue_II;
#pragma warning disable 0169
		static Delegate GetQueryValue_IIHandler ()
		{
			if (cb_QueryValue_II == null)
				cb_QueryValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_QueryValue_II);
			return cb_QueryValue_II;
		}

		/// <summary>
		/// Both int arguments arrive from Java as plain values and are passed straight to the
		/// managed method in the same order.
		/// </summary>
		static IntPtr n_QueryValue_II (IntPtr jnienv, IntPtr native__this, int iNumber, int iValueIndex)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.QueryValue (iNumber, iValueIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java RemoveAction method, which takes an int and returns a boolean.
		/// </summary>
		static IntPtr id_RemoveAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='RemoveAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RemoveAction", "(I)Z", "GetRemoveAction_IHandler")]
		public virtual unsafe bool RemoveAction (int iNumber)
		{
			if (id_RemoveAction_I == IntPtr.Zero)
				id_RemoveAction_I = JNIEnv.GetMethodID (class_ref, "RemoveAction", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (iNumber);

				// The boolean comes from CallBooleanMethod or its non-virtual form and is returned
				// as it is.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_RemoveAction_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveAction", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_RemoveAction_I;
#pragma warning disable 0169
		static Delegate GetRemoveAction_IHandler ()
		{
			if (cb_RemoveAction_I == null)
				cb_RemoveAction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveAction_I);
			return cb_RemoveAction_I;
		}

		/// <summary>
		/// Callback for Java: the managed RemoveAction, possibly an override, decides the boolean
		/// sent back.
		/// </summary>
		static bool n_RemoveAction_I (IntPtr jnienv, IntPtr native__this, int iNumber)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAction (iNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java SetCriteria method, whose signature takes a code-type object, an
		/// int, a string and an int, and returns a boolean.
		/// </summary>
		static IntPtr id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='SetCriteria' and count(parameter)=4 and parameter[1][@type='com.talvavel.barcode.DataFormattingCodeType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z", "GetSetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_IHandler")]
		public virtual unsafe bool SetCriteria (global::Com.Talvavel.Barcode.DataFormattingCodeType codeType, int codeLength, string? specific, int position)
		{
			if (id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I == IntPtr.Zero)
				id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z");
			// Only the string needs a new Java local reference; the code-type object already has a
			// handle and the ints go by value.
			IntPtr native_specific = JNIEnv.NewString (specific);
			try {
				// Four slots in the order of
				// (Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z: codeType,
				// codeLength, specific, position. Reordering them would pass values to the wrong
				// Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (codeType);
				__args [1] = new JValue (codeLength);
				__args [2] = new JValue (native_specific);
				__args [3] = new JValue (position);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCriteria", "(Lcom/talvavel/barcode/DataFormattingCodeType;ILjava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// The string reference is deleted, and the codeType wrapper is kept reachable
				// until after the call, as with the action object in NewAction.
				JNIEnv.DeleteLocalRef (native_specific);
				GC.KeepAlive (codeType);
			}
		}

		static Delegate cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_IHandler ()
		{
			// In the delegate type, the int parameters stay ints and the object and string become
			// IntPtr, all in signature order.
			if (cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I == null)
				cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, bool>) n_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I);
			return cb_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for SetCriteria: the ints arrive as values, the object and string
		/// are wrapped or copied without taking their references, and the managed result becomes
		/// the boolean returned to Java.
		/// </summary>
		static bool n_SetCriteria_Lcom_talvavel_barcode_DataFormattingCodeType_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_codeType, int codeLength, IntPtr native_specific, int position)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingCodeType? codeType = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingCodeType> (native_codeType, JniHandleOwnership.DoNotTransfer);
			string? specific = JNIEnv.GetString (native_specific, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCriteria (codeType, codeLength, specific, position);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java SetRuleName method, which takes a string and returns a boolean.
		/// </summary>
		static IntPtr id_SetRuleName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='SetRuleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetRuleName", "(Ljava/lang/String;)Z", "GetSetRuleName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRuleName (string? ruleName)
		{
			if (id_SetRuleName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetRuleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetRuleName", "(Ljava/lang/String;)Z");
			// The new name becomes a Java local reference before the try, so the finally can
			// delete it on every path.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ruleName);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_SetRuleName_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRuleName", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Released after the boolean result has been obtained, and also when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
		}

		static Delegate cb_SetRuleName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRuleName_Ljava_lang_String_Handler ()
		{
			if (cb_SetRuleName_Ljava_lang_String_ == null)
				cb_SetRuleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRuleName_Ljava_lang_String_);
			return cb_SetRuleName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java: the name is copied into a managed string, and the managed SetRuleName
		/// supplies the boolean result.
		/// </summary>
		static bool n_SetRuleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ruleName)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			return __this.SetRuleName (ruleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java UpdateAction method; in its signature the action number comes
		/// before the action object.
		/// </summary>
		static IntPtr id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='UpdateAction' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.talvavel.barcode.DataFormattingAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateAction (int iNumber, global::Com.Talvavel.Barcode.DataFormattingAction actionId, string? sValue1, string? sValue2)
		{
			if (id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_sValue1 = JNIEnv.NewString (sValue1);
			IntPtr native_sValue2 = JNIEnv.NewString (sValue2);
			try {
				// Four slots in signature order: iNumber, actionId, sValue1, sValue2. In
				// NewAction, by contrast, the action object comes first.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (iNumber);
				__args [1] = new JValue (actionId);
				__args [2] = new JValue (native_sValue1);
				__args [3] = new JValue (native_sValue2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateAction", "(ILcom/talvavel/barcode/DataFormattingAction;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sValue1);
				JNIEnv.DeleteLocalRef (native_sValue2);
				// As in NewAction, the action wrapper is kept reachable until the Java call has
				// returned.
				GC.KeepAlive (actionId);
			}
		}

		static Delegate cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool>) n_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for UpdateAction: iNumber arrives as a value, the action and both
		/// strings are wrapped or copied with DoNotTransfer, and the managed method's boolean is
		/// returned.
		/// </summary>
		static bool n_UpdateAction_ILcom_talvavel_barcode_DataFormattingAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iNumber, IntPtr native_actionId, IntPtr native_sValue1, IntPtr native_sValue2)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingAction? actionId = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingAction> (native_actionId, JniHandleOwnership.DoNotTransfer);
			string? sValue1 = JNIEnv.GetString (native_sValue1, JniHandleOwnership.DoNotTransfer);
			string? sValue2 = JNIEnv.GetString (native_sValue2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateAction (iNumber, actionId, sValue1, sValue2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of describeContents, part of Android's Parcelable interface, which this class
		/// implements.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='DataFormattingRule']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Same dispatch as the other no-argument int members; the result is the Java
				// object's describeContents value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Callback for Java's describeContents, returning the managed implementation's value.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through a Register connector name; it wraps n_ReadFromParcel_Landroid_os_Parcel_
		/// in a cached delegate like the other handlers.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed path for reading from a Parcel: the Parcel is wrapped without taking its
		/// reference and handed to ReadFromParcel on the managed wrapper.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the writeToParcel callback the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when the object is written to a Parcel; both the object and the
		/// destination Parcel are wrapped with DoNotTransfer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.DataFormattingRule __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast straight to ParcelableWriteFlags, so each bit keeps
			// its Android meaning; no value is checked or filtered.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169
	}
}
