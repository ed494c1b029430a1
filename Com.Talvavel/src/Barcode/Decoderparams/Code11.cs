/*
 * Exposes a Java Code11 object to managed code through JNI, so C# can read and write its fields
 * and call its methods on the underlying Java instance. Every field property and method looks up
 * its JNI field or method ID on first use, against the class handle from class_ref, and caches it
 * in a static IntPtr before reading, writing or invoking on Handle. The virtual methods call
 * through a normal virtual call when the object is exactly Code11, and otherwise call the Java
 * Code11 implementation non-virtually, so a managed override is not re-entered. The static n_
 * callbacks and their handler getters form the reverse path, letting Java calls reach managed
 * overrides. The CREATOR field and the parcel methods tie the class to IParcelable.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	public partial class Code11 : global::Java.Lang.Object, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Reads the static CREATOR field of the Java class and wraps it. Only the field ID is
		/// cached; the object itself is fetched again on every get.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero means the field ID has not been looked up yet; once set it is reused on every later
		/// access.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Backed by the Java instance field enable on this object's Handle. No managed copy is
		/// kept, so each get reads the current Java value as a fresh wrapper.
		/// </summary>
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");

				// ToLocalJniHandle creates a local reference that only lives for this setter call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					// Released even if SetField throws; the Java field already holds its own
					// reference to the value, so deleting the local one does not unset it.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr enable_jfieldId;

		/// <summary>
		/// Int fields use the JNI signature "I" and pass the value directly, with no wrapper
		/// object, so there is no local reference to delete, unlike the object-typed setters.
		/// </summary>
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
				try {
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr length1_jfieldId;

		/// <summary>
		/// Same pattern as Length1 against the Java field length2, with its own cached field ID.
		/// </summary>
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
				try {
					JNIEnv.SetField (Handle, length2_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr length2_jfieldId;

		/// <summary>
		/// Object-typed field handled like Enable but of type NumberOfCheck; each get wraps a new
		/// local reference.
		/// </summary>
		[Register ("numberOfCheckDigits")]
		public global::Com.Talvavel.Barcode.Decoder.NumberOfCheck NumberOfCheckDigits {
			get {
				if (numberOfCheckDigits_jfieldId == IntPtr.Zero)
					numberOfCheckDigits_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfCheckDigits", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.NumberOfCheck> (JNIEnv.GetObjectField (Handle, numberOfCheckDigits_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (numberOfCheckDigits_jfieldId == IntPtr.Zero)
					numberOfCheckDigits_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfCheckDigits", "Lcom/talvavel/barcode/decoder/NumberOfCheck;");

				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, numberOfCheckDigits_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr numberOfCheckDigits_jfieldId;

		/// <summary>
		/// Another int field; the value goes straight to JNI with no range check in this class.
		/// </summary>
		[Register ("securityLevel")]
		public int SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				return JNIEnv.GetIntField (Handle, securityLevel_jfieldId);
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				try {
					JNIEnv.SetField (Handle, securityLevel_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr securityLevel_jfieldId;

		/// <summary>
		/// Uses the same Enable_State type as Enable but a separate Java field and cached ID, so
		/// the two settings are read and written independently.
		/// </summary>
		[Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit {
			get {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");

				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr transmitCheckDigit_jfieldId;
		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the object's type is
		/// exactly Code11.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code11']/constructor[@name='Code11' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Code11 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when the runtime creates
			// this managed peer for an instance made in Java, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java type registered for that subclass is
				// instantiated instead of Code11's class_ref, so Java calls on it can reach the
				// subclass's overrides.
				if (GetType () != typeof (Code11)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance then runs
				// its constructor, so Handle is already set if that constructor calls back into
				// managed overrides.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of GetSymbologyType, built once by the handler
		/// getter named in the Register attribute and reused afterwards.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and object. DoNotTransfer is used because
		/// that reference belongs to the JNI call, and the result goes back as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code11']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// ThresholdType is typeof(Code11). For exactly Code11 a virtual call is fine,
					// but for a subclass a virtual Java call could route back to its managed
					// override and then here again, so the Java Code11 body is called
					// non-virtually. That branch looks up the method ID each time instead of
					// caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-path delegate for Compare; the Func shape (env, this, settings) to bool matches
		/// the Java signature (Code11)Z.
		/// </summary>
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither wrapper takes ownership of
		/// its reference.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code11']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Code11;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public unsafe virtual bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code11;)Z");
			try {
			// A single JValue slot carries the settings handle; stackalloc keeps the argument
			// array off the managed heap for the call.
			JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				bool __rm;
				// Same dispatch split as SymbologyType: virtual for exactly Code11, non-virtual
				// with a fresh method ID lookup for subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code11;)Z"), __args);
				return __rm;
			} finally {
				// The JValue holds only the raw handle of settings, so KeepAlive stops its wrapper
				// from being collected, and its Java reference released, before the JNI call has
				// returned.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Reverse-path delegate for SetIneffective; an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetIneffective, which resolves to a subclass
		/// override if one exists, since the method is virtual.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code11']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Same dispatch rule as the other methods; no result comes back, so only a thrown
				// exception signals failure.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-path delegate for describeContents, built on first request and cached.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as a plain int, so no reference
		/// handling is needed.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code11']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Exact Code11 calls virtually; subclasses call the Java Code11 describeContents
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-path delegate for readFromParcel, taking the JNI environment, this object and
		/// the Parcel.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// The Parcel is wrapped without taking ownership, since Java owns the reference for the
		/// duration of the call.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readFromParcel; zero until first looked up.
		/// </summary>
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
		/// Java passes the destination Parcel and its flags; both are converted before calling the
		/// managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Code11 __this = global::Java.Lang.Object.GetObject<Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast bit for bit to ParcelableWriteFlags, so flag bits the enum
			// does not name pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// FindClass stores the resolved class in java_class_handle through the ref argument, so
		/// later accesses return that handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Code11", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the values each method's dispatch check and
		/// non-virtual call compare against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code11); }
		}

		/// <summary>
		/// Class handle filled in by class_ref and shared by all instances and all ID lookups here.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller, as GetObject does with DoNotTransfer in the
		/// callbacks above.
		/// </summary>
		protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
