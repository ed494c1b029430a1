/*
 * Wraps a Java object holding Msi barcode-decoder settings so C# code can read and write its
 * fields and call its methods through JNI. The properties read and write the Java instance fields
 * directly, using field IDs that each one looks up once and caches. The methods call into Java,
 * and they also have static handler and n_ callback pairs that send calls made from Java back to
 * managed overrides. Every lookup goes through class_ref, which finds the Java class on first use
 * and caches it. The class also takes part in Android parcelling through IParcelable and the
 * static Creator.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <summary>
	///<para>Structure used to store the current MSI settings. </para>
	///</summary>
	///<java-name>com/talvavel/barcode/decoderparams/Msi</java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw=true)]
	public partial class Msi
		: global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Field ID of the static Java CREATOR field, zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <java-name>CREATOR</java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get
			{
				// The lookup runs only once, and the cached ID then serves every later read of
				// Creator.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read asks Java for the current CREATOR object. TransferLocalRef hands the
				// returned local reference to the wrapper, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each field-backed property below keeps its own static field-ID cache. The getter and the
		/// setter both fill it, so either one may run first.
		/// </summary>
		static IntPtr checkDigitAlgorithm_jfieldId;

		/// <java-name>checkDigitAlgorithm</java-name>
		[Register ("checkDigitAlgorithm")]
		public global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm? CheckDigitAlgorithm {
			get
			{
				if (checkDigitAlgorithm_jfieldId == IntPtr.Zero)
					checkDigitAlgorithm_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitAlgorithm", "Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
				// Reads the Java field directly, without calling any Java getter, and wraps the
				// object it finds. The wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.DigitAlgorithm>(JNIEnv.GetObjectField(Handle, checkDigitAlgorithm_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (checkDigitAlgorithm_jfieldId == IntPtr.Zero)
					checkDigitAlgorithm_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitAlgorithm", "Lcom/talvavel/barcode/decoder/DigitAlgorithm;");
				// A temporary local JNI reference to the value's Java object, passed to SetField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkDigitAlgorithm_jfieldId, local_value);
				} finally {
					// Deleting the local reference in finally releases it even if SetField throws.
					// Once the field is set, it holds its own reference to the Java object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the checkDigitOption field, filled by the first get or set, as for
		/// checkDigitAlgorithm.
		/// </summary>
		static IntPtr checkDigitOption_jfieldId;

		/// <java-name>checkDigitOption</java-name>
		[Register ("checkDigitOption")]
		public global::Com.Talvavel.Barcode.Decoder.MsiDigitOption? CheckDigitOption {
			get
			{
				if (checkDigitOption_jfieldId == IntPtr.Zero)
					checkDigitOption_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitOption", "Lcom/talvavel/barcode/decoder/MsiDigitOption;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.MsiDigitOption>(JNIEnv.GetObjectField(Handle, checkDigitOption_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (checkDigitOption_jfieldId == IntPtr.Zero)
					checkDigitOption_jfieldId = JNIEnv.GetFieldID(class_ref, "checkDigitOption", "Lcom/talvavel/barcode/decoder/MsiDigitOption;");
				// Same pattern as CheckDigitAlgorithm: make a local reference, store it in the
				// field, then release the local reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkDigitOption_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the enable field. TransmitCheckDigit uses the same Enable_State type but
		/// has its own cache.
		/// </summary>
		static IntPtr enable_jfieldId;

		/// <java-name>enable</java-name>
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? Enable {
			get
			{
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(JNIEnv.GetObjectField(Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID(class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the int field length1. The signature "I" marks a Java int.
		/// </summary>
		static IntPtr length1_jfieldId;

		/// <java-name>length1</java-name>
		[Register ("length1")]
		public int Length1 {
			get
			{
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
				// A primitive int goes straight across JNI, so there is no wrapper and no
				// reference to release.
				return JNIEnv.GetIntField(Handle, length1_jfieldId);
			}
			set
			{
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID(class_ref, "length1", "I");
				try {
					// The int is written as is. The code checks no range and does not compare it
					// with Length2.
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the int field length2, filled as for length1.
		/// </summary>
		static IntPtr length2_jfieldId;

		/// <java-name>length2</java-name>
		[Register ("length2")]
		public int Length2 {
			get
			{
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
				return JNIEnv.GetIntField(Handle, length2_jfieldId);
			}
			set
			{
				if (length2_jfieldId == IntPtr.Zero)
					length2_jfieldId = JNIEnv.GetFieldID(class_ref, "length2", "I");
				try {
					// Written as is, like Length1, with no check on its value.
					JNIEnv.SetField (Handle, length2_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the transmitCheckDigit field.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;

		/// <java-name>transmitCheckDigit</java-name>
		[Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? TransmitCheckDigit {
			get
			{
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State>(JNIEnv.GetObjectField(Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID(class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Local reference to the Enable_State object, deleted in finally once the field
				// holds it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Java class reference that FindClass fills on its first call and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks up the class only while java_class_handle is still zero, then
				// stores it there. Every field and method lookup in this class depends on this.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Msi", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the methods below call when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The methods compare GetType() with this value to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Msi); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer argument says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <java-name>&lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Msi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when a Java-created object is being wrapped. The Java
			// constructor must then not run a second time.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, not from the Msi class, so that Java calls reach its overrides.
				if (GetType () != typeof (Msi)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// The handle is stored by SetHandle before FinishCreateInstance runs the Java
					// constructor. Java calls made during construction can therefore find this
					// managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// When the type is Msi itself, it uses the cached no-argument constructor ID on
				// class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for Java calls to GetSymbologyType, created once on first request.
		/// </summary>
		static Delegate? cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SymbologyType. It gives the runtime the callback that
		/// sends Java calls to the managed property.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSymbologyType));
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Finds the managed object for the Java this without taking ownership of that reference.
		/// It reads the virtual SymbologyType, so an override in a subclass answers, and returns a
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java GetSymbologyType method.
		/// </summary>
		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType? SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Msi']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// On an exact Msi a normal virtual call is enough. For a subclass the code
					// makes a non-virtual call on ThresholdClass, so a managed override that calls
					// base does not loop back through Java into itself. The method ID for the
					// non-virtual call is looked up anew on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to Compare, created once on first request.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Compare_Lcom_talvavel_barcode_decoderparams_Msi_));
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and passes settings, which may be
		/// null, to the virtual Compare. Java receives its bool result.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Msi? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi>(native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java Compare method.
		/// </summary>
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Msi_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Msi']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Msi;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Msi? settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Msi;)Z");
			try {
				// The single argument is placed in a stack-allocated JValue array, so the call
				// makes no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				bool __ret;
				// Virtual call on an exact Msi, non-virtual call on ThresholdClass for a subclass,
				// as in SymbologyType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Msi;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper alive until the Java call has returned, so its handle
				// stays valid while the call runs.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate for Java calls to SetIneffective, created once on first request.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetIneffective));
			return cb_SetIneffective;
		}

		/// <summary>
		/// Sends a Java call to the virtual SetIneffective of the managed object.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java SetIneffective method.
		/// </summary>
		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Msi']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {
				// Void call, dispatched the same way as Compare, with no arguments and no result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to describeContents, created once on first request.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Returns to Java the int that the managed DescribeContents gives.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java describeContents method.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Msi']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Virtual call on an exact Msi, non-virtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to readFromParcel, created once on first request.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without taking ownership and passes it to the managed
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java readFromParcel method.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for Java calls to writeToParcel, created once on first request.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the destination Parcel without taking ownership and passes it to the managed
		/// WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int. The cast keeps the same bits as
			// ParcelableWriteFlags and does not check them.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java writeToParcel method.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
