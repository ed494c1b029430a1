/*
 * Wraps a Java Telepen decoder-settings object so managed code can use it through JNI. The
 * properties read and write the Java object's fields, and the methods call its Java methods. The
 * static n_ callbacks run the other way, letting Java calls reach managed overrides. Every member
 * shares a lazily resolved class handle (class_ref) and static caches of field and method IDs.
 * Instance members work only once Handle points at a live Java object, which a constructor sets
 * up.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Telepen", DoNotGenerateAcw=true)]
	public partial class Telepen : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// A zero ID means the lookup has not run yet. After the first call, every later
				// access reuses the cached static field ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so it is released rather than leaked on each call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field IDs belong to the class, not to an instance, so one static cache serves all
		/// Telepen objects.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				// The ID is resolved against class_ref rather than the object's runtime class. It
				// therefore names Telepen's own field even when Handle is a subclass instance.
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The getter reads the field from this object's Java peer (Handle). The wrapper
				// takes over the local reference that GetObjectField returns.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Converts the managed wrapper into a fresh JNI local reference that SetField can
				// store in the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					// Runs in finally so the local reference is freed even if SetField throws. JNI
					// local reference slots are limited, so repeated setter calls would otherwise
					// pile them up.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='encoding']"
		[Register ("encoding")]
		public global::Com.Talvavel.Barcode.Decoder.TelepenEncoding Encoding {
			get {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetFieldID (class_ref, "encoding", "Lcom/talvavel/barcode/decoder/TelepenEncoding;");
				// Works like the Enable getter, but the field signature names the TelepenEncoding
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenEncoding> (JNIEnv.GetObjectField (Handle, encoding_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (encoding_jfieldId == IntPtr.Zero)
					encoding_jfieldId = JNIEnv.GetFieldID (class_ref, "encoding", "Lcom/talvavel/barcode/decoder/TelepenEncoding;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, encoding_jfieldId, local_value);
				} finally {
					// The same local-reference cleanup as in the Enable setter.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr encoding_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='format']"
		[Register ("format")]
		public global::Com.Talvavel.Barcode.Decoder.TelepenFormat Format {
			get {
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				// Works like the other object-field getters, here for the TelepenFormat field.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TelepenFormat> (JNIEnv.GetObjectField (Handle, format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/talvavel/barcode/decoder/TelepenFormat;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, format_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		static IntPtr format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// "I" is the JNI signature for a Java int. The value comes back as a plain number,
				// so there is no reference to release.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				try {
					// The value is passed straight through with no managed range check. Any limits
					// are left to the Java side.
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/field[@name='length2']"
		[Register ("length2")]
		public int Length2 {
			get {
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID (class_ref, "length2", "I");
				// Same pattern as Length1, for the second int field.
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
		/// Filled in by FindClass on first use and reused afterwards. It backs every field and
		/// method lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Passing java_class_handle by ref lets FindClass cache the class it finds, so later
			// accesses skip the class lookup.
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Telepen", ref java_class_handle); }
		}

		/// <summary>
		/// Compared with GetType() through ThresholdType. When they differ, the Java method is
		/// called non-virtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type that decides between virtual and non-virtual Java calls in the
			// methods below.
			get { return typeof (Telepen); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Telepen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/constructor[@name='Telepen' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Telepen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the class registered for
				// that subclass. That lets Java calls on it reach the subclass's overrides.
				if (GetType () != typeof (Telepen)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that StartCreateInstance
					// allocated.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact Telepen, the constructor ID is looked up once on class_ref and
				// cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the plain Telepen Java object bound to Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		static Delegate cb_GetSymbologyType;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it. The Register attribute on SymbologyType
		/// names this method as its handler.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Java calls this when it invokes GetSymbologyType on an object backed by this wrapper. It
		/// finds the managed peer and returns the property's result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, so the lookup
			// must not release it.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
		#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// Cached method ID for the virtual call path.
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");

				try {
					// For an exact Telepen the call dispatches virtually. For a subclass,
					// Telepen's Java implementation is called non-virtually, so a managed override
					// that calls base is not routed back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_;
		#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Same one-time delegate caching as the other handlers, here for Compare.
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up without taking ownership, just like the receiver.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed Compare decides the boolean result, and Java receives it unchanged.
			bool __ret = __this.Compare (settings);
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/method[@name='Compare' and count(parameter)=1 and parameter[1][@name='settings' and @type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings)
		{
			// Method ID cache. The signature takes one Telepen and returns a Java boolean (Z).
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Z");
			try {
				// A one-element argument array on the stack carries the settings reference into
				// the JNI call without a heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);


				// The same virtual or non-virtual choice as in SymbologyType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Z"), __args);
			} finally {
				// Keeps the settings wrapper reachable until the Java call returns, so its
				// reference cannot be released partway through.
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_SetIneffective;
		#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			// Delegate for Java calls to SetIneffective on a wrapped object.
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, so an override in a subclass runs.
			__this.SetIneffective ();
		}
		#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// "()V" is a method with no arguments and no return value.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");

			try {

				// Dispatch rule shared with the other methods: virtual for an exact Telepen,
				// non-virtual on ThresholdClass otherwise.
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
			// Handler for Parcelable describeContents calls coming from Java.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed DescribeContents goes back to Java unchanged.
			int __ret = __this.DescribeContents ();
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Telepen']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			try {

				// A Java int is returned directly, with no wrapper or reference handling.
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
			// Handler for readFromParcel calls coming from Java.
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Parcel without taking ownership, because the Java caller still holds it.
			global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Hands the parcel to the managed ReadFromParcel so this object can fill itself from
			// it.
			__this.ReadFromParcel (__in);
		}
		#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Handler for Parcelable writeToParcel calls coming from Java.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw JNI int is cast to the flags enum as is, keeping every bit Java passed.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Lets the managed WriteToParcel write this object's state into dest.
			__this.WriteToParcel (dest, flags);
		}
		#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
