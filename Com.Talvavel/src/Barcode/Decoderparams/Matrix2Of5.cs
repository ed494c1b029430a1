/*
 * Wraps a Java barcode-settings object so managed code can work with it through JNI. Each property
 * reads or writes a Java instance field by a field ID that is looked up once and then cached in a
 * static. Each method calls into Java by a cached method ID. It makes a virtual call when the
 * runtime type is exactly Matrix2Of5, and a non-virtual call on the Java class for managed
 * subclasses. The static n_ callbacks and their handler getters let Java call back into managed
 * overrides. Every lookup depends on class_ref resolving the Java class first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface, global::System.IDisposable {
		/// <summary>
		/// Cached JNI ID of the static CREATOR field; IntPtr.Zero means it has not been looked up
		/// yet, and the first read of Creator fills it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Resolves the field ID only on first use and reuses it after that; the lookup
				// goes through class_ref, which itself resolves and caches the Java class.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The static field read yields a local reference, and TransferLocalRef gives it to
				// the returned wrapper, which takes over releasing it, so no DeleteLocalRef is
				// needed here.
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for checkDigitVerification, shared by the getter and setter below;
		/// whichever runs first fills it.
		/// </summary>
		static IntPtr checkDigitVerification_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='checkDigitVerification']"
		[Register ("checkDigitVerification")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? CheckDigitVerification {
			get {
				if (checkDigitVerification_jfieldId == IntPtr.Zero)
					checkDigitVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Reads the object field of this instance's Handle; a null Java field comes back
				// as IntPtr.Zero and is returned as a null Enable_State.
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, checkDigitVerification_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (checkDigitVerification_jfieldId == IntPtr.Zero)
					checkDigitVerification_jfieldId = JNIEnv.GetFieldID (class_ref, "checkDigitVerification", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a fresh local reference for the value, or IntPtr.Zero for
				// null. The finally deletes it after SetField even if the call throws. The Java
				// field keeps its own reference, so deleting the local one does not clear the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkDigitVerification_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for enable; it is filled lazily in the same way as the other field IDs
		/// in this class.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				// Same ownership pattern as CheckDigitVerification: the local reference from
				// GetObjectField is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The local reference is freed in the finally below; without that, repeated sets
				// would pile up local references until the native frame returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field length1.
		/// </summary>
		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				JNIEnv.SetField (Handle, length1_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the int field length2, handled the same way as Length1.
		/// </summary>
		static IntPtr length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='length2']"
		[Register ("length2")]
		public int Length2 {
			get {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				return JNIEnv.GetIntField (Handle, length2_jfieldId);
			}
			set {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				JNIEnv.SetField (Handle, length2_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for redundancy, an Enable_State object field.
		/// </summary>
		static IntPtr redundancy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='redundancy']"
		[Register ("redundancy")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? Redundancy {
			get {
				if (redundancy_jfieldId == IntPtr.Zero)
					redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Lcom/talvavel/barcode/decoder/Enable_State;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, redundancy_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (redundancy_jfieldId == IntPtr.Zero)
					redundancy_jfieldId = JNIEnv.GetFieldID (class_ref, "redundancy", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Creates and then deletes a local reference, as in the other Enable_State
				// setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, redundancy_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field startStopSelection.
		/// </summary>
		static IntPtr startStopSelection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='startStopSelection']"
		[Register ("startStopSelection")]
		public int StartStopSelection {
			get {
				if (startStopSelection_jfieldId == IntPtr.Zero)
					startStopSelection_jfieldId = JNIEnv.GetFieldID (class_ref, "startStopSelection", "I");
				return JNIEnv.GetIntField (Handle, startStopSelection_jfieldId);
			}
			set {
				if (startStopSelection_jfieldId == IntPtr.Zero)
					startStopSelection_jfieldId = JNIEnv.GetFieldID (class_ref, "startStopSelection", "I");
				// The int is written as is; this code does no range check, so any int value
				// reaches the Java field.
				JNIEnv.SetField (Handle, startStopSelection_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for transmitCheckDigit, an Enable_State object field.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/field[@name='transmitCheckDigit']"
		[Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? TransmitCheckDigit {
			get {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				global::System.IntPtr __ret = JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Creates and then deletes a local reference, as in the other Enable_State
				// setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on first use. It is declared new
		/// so this type keeps its own cache separate from the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass writes the resolved class into java_class_handle through ref, so later
				// calls reuse it instead of searching again.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Matrix2Of5", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods compare GetType() with ThresholdType; when they differ, they call through
		/// ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix2Of5); }
		}

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists; transfer tells the
		/// base how to treat javaReference.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/constructor[@name='Matrix2Of5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Matrix2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds this wrapper for an existing
			// Java object; creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by using GetType(). This lets Java calls to overridden methods reach the
				// managed overrides.
				if (GetType () != typeof (Matrix2Of5)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: builds the Java class directly with its no-argument
				// constructor, whose ID is cached on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the constructor, so the
				// wrapper is already bound when Java code starts.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for Java-to-managed calls of GetSymbologyType; it is created once by the
		/// handler getter below.
		/// </summary>
		static Delegate? cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SymbologyType; the runtime asks it for a delegate
		/// when it binds the native method of a subclass type.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, which keeps
			// ownership; the wrapper only borrows it.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		/// <summary>
		/// Returns the symbology type that the Java method GetSymbologyType reports for this
		/// settings object.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType? SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// Example: on a plain Matrix2Of5 this is a virtual Java call. On a subclass
					// that overrides SymbologyType, a virtual call would reach the Java override,
					// then n_GetSymbologyType, then the managed override, and a base call from
					// there would loop. So the else branch calls the Java base method
					// non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of Compare; it is created once by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument may be null; GetObject then yields null, and that is what Compare
			// receives.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings)
		{
			// The method ID is cached on first use. The else branch below looks up its own ID on
			// ThresholdClass on every call and does not cache it.
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Z");
			try {
				// A single JValue on the stack holds the one argument; it lives only for this
				// call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				bool __ret;
				// Same exact-type test as SymbologyType, so a subclass override that calls base
				// does not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper alive until the Java call returns, so its handle is
				// not finalized while Java is still reading it.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of SetIneffective; it is created once by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the virtual managed method, so a subclass override runs.
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The void method takes no arguments; it is cached and dispatched the same way as the
			// other methods.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Non-virtual when called on a subclass, for the same recursion reason as in
				// SymbologyType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Parcelable describeContents callback; the Java name is lowercase and
		/// the managed name is DescribeContents.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result unchanged to Java as an int.
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Matrix2Of5']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// A direct Java call on the exact type; subclasses reach the Java implementation
				// through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of readFromParcel; it is created once by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is wrapped without taking ownership, since the Java caller still holds
			// it.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			// Passes the parcel to the managed ReadFromParcel so that an override in a subclass
			// can run.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for the Parcelable writeToParcel callback; it is created once by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int flags from Java are cast straight to ParcelableWriteFlags; undefined
			// bits are kept, not checked.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Passes the destination parcel and the flags to the managed WriteToParcel, so that an
			// override in a subclass can run.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
