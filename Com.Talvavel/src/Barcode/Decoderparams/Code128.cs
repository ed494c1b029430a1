/*
 * Exposes a Java Code128 decoder-parameter object to C# through JNI, so C# code can read and write
 * its Java fields and call its Java methods. Each property and method looks up its JNI field or
 * method ID on first use, keeps it in a static IntPtr, and then works through the instance Handle
 * against the class resolved by class_ref. Method calls make a virtual JNI call when the runtime
 * type is exactly Code128 and a non-virtual one against ThresholdClass otherwise. The static n_*
 * callbacks, handed out by the Get*Handler methods, let Java call back into managed overrides by
 * turning raw JNI handles into managed objects and invoking the matching virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Holds the JNI ID of Java's static CREATOR field. It stays IntPtr.Zero until Creator is
		/// first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetStaticObjectField returns, so no separate DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI ID of the instance field apiVersion, of Java type String. It is filled by
		/// whichever accessor of ApiVersion runs first.
		/// </summary>
		static IntPtr apiVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/field[@name='apiVersion']"
		[global::Android.Runtime.Register ("apiVersion")]
		public string ApiVersion {
			get {
				if (apiVersion_jfieldId == IntPtr.Zero)
					apiVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "apiVersion", "Ljava/lang/String;");
				// GetString turns the Java string into a C# string and, with TransferLocalRef,
				// takes over the local reference from GetObjectField.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, apiVersion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (apiVersion_jfieldId == IntPtr.Zero)
					apiVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "apiVersion", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. Once SetField has run, the
				// Java field holds its own reference, so the finally block can delete the local
				// one even when SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, apiVersion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI ID of the enable field, which holds a Java Enable_State object, not a
		/// primitive.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/field[@name='enable']"
		[global::Android.Runtime.Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(JNIEnv.GetObjectField(Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle gives a fresh local reference to the Java object behind value.
				// The finally block releases it after the field is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI ID of the int field length1, with JNI signature "I".
		/// </summary>
		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/field[@name='length1']"
		[global::Android.Runtime.Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// Java int maps straight to C# int, so there is no reference to create or free.
				// That is why the finally block below is empty.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				try {
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the JNI ID of the int field length2. It follows the same pattern as length1.
		/// </summary>
		static IntPtr length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/field[@name='length2']"
		[global::Android.Runtime.Register ("length2")]
		public int Length2 {
			get {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				return JNIEnv.GetIntField (Handle, length2_jfieldId);
			}
			set {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				try {
					JNIEnv.SetField (Handle, length2_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the JNI ID of the securitylevel field, typed as the Java class
		/// Code128SecurityLevel.
		/// </summary>
		static IntPtr securitylevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/field[@name='securitylevel']"
		[global::Android.Runtime.Register ("securitylevel")]
		public global::Com.Talvavel.Barcode.Decoder.Code128SecurityLevel Securitylevel {
			get {
				if (securitylevel_jfieldId == IntPtr.Zero)
					securitylevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securitylevel", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Code128SecurityLevel>(JNIEnv.GetObjectField(Handle, securitylevel_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (securitylevel_jfieldId == IntPtr.Zero)
					securitylevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securitylevel", "Lcom/talvavel/barcode/decoder/Code128SecurityLevel;");
				// The same local-reference handling as the enable setter: a handle is created for
				// value, stored in the field, then deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, securitylevel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle. class_ref passes it by ref to FindClass so the lookup
		/// result is stored here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class runs against the class returned here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Code128", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method members compare the runtime type with ThresholdType. When it differs, they
		/// call the Java implementation on this class, not a virtual one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code128); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/constructor[@name='Code128' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if this instance was already bound to a Java object before
			// the body runs. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the runtime type with
				// the no-argument "()V" signature, so the Java peer matches the subclass, not
				// plain Code128.
				if (GetType () != typeof (Code128)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For exact Code128, the Java "<init>" constructor ID is looked up once. Creation
				// is split: the start step gives the handle stored by SetHandle, and the finish
				// step runs the constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Caches the delegate that Java reaches when it calls GetSymbologyType on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call only and returns the cached one after that. The
		/// Register attribute on SymbologyType names this method as its handler.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Java passes its JNIEnv pointer and its this reference. DoNotTransfer leaves that
		/// reference with the caller, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java method ID for the virtual call path of SymbologyType.
		/// </summary>
		static IntPtr id_GetSymbologyType;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/method[@name='GetSymbologyType' and count(parameter)=0]"
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {
					// Exact Code128 makes a normal virtual call. A subclass instead calls
					// Code128's Java method non-virtually. Example: a subclass override that reads
					// base.SymbologyType would otherwise dispatch back through n_GetSymbologyType
					// into itself without end. The non-virtual path looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Converts both Java handles to Code128 wrappers without taking ownership, then runs the
		/// managed Compare on the receiver.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code128 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[global::Android.Runtime.Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Code128;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe virtual bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code128;)Z");
			try {
				// One JValue on the stack carries settings' Java reference as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __ret;
				// Chooses a virtual or non-virtual call in the same way as SymbologyType, so a
				// managed override calling base.Compare reaches the Java code.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code128;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper reachable until the Java call returns, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Turns the Java receiver into its managed wrapper and runs SetIneffective, which may be a
		/// managed override.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code128 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/method[@name='SetIneffective' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public unsafe virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Same virtual or non-virtual choice as the other methods. It takes no arguments
				// and returns nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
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
		/// Turns the Java receiver into its managed wrapper and returns DescribeContents as the
		/// Java int result.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code128 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code128']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// This is the Parcelable describeContents call on the Java side. The choice
				// between virtual and non-virtual follows ThresholdType as above.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java passes the receiver and a Parcel. Both are wrapped without taking ownership before
		/// ReadFromParcel runs.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code128 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p__in = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p__in);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the destination Parcel and the write flags as an int. Both are wrapped
		/// before WriteToParcel runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code128 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p_dest = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags with no check, so flag bits pass
			// through unchanged, including ones the enum does not name.
			global::Android.OS.ParcelableWriteFlags p_flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p_dest, p_flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
