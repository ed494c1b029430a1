/*
 * Wraps a Java object of the JNI class com/talvavel/barcode/decoderparams/Code93 so C# code can
 * read and write its enable, length1 and length2 fields and call its GetSymbologyType, Compare,
 * SetIneffective and describeContents methods. Every member reaches the Java side through
 * class_ref, which resolves and caches the class handle, and through static field and method IDs
 * that are looked up on first use and then reused. Each n_ method lets Java call into a managed
 * override: it wraps the raw handles in C# objects and forwards the call to the matching instance
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw=true)]
	public partial class Code93 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. It stays IntPtr.Zero until Creator is
		/// first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID is looked up once; later reads skip GetStaticFieldID and use the cached
				// value.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The static field is read again on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, so this code does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The Java field is read on every get, so the wrapper always reflects the current
				// Java value and never a managed copy.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The managed value is turned into a new local JNI reference. The finally block
				// deletes it after SetField, so repeated sets do not keep adding local references.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// The Java int is returned as is. No range check is made on the managed side;
				// Length2 behaves the same way.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// The value is written straight into the Java field, and no local reference is
				// created for a primitive int.
				JNIEnv.SetField (Handle, length1_jfieldId, value);
			}
		}

		static IntPtr length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/field[@name='length2']"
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

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and reuses it after that. Every ID
		/// lookup in the class depends on this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Code93", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each method wrapper to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code93); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument decides whether the wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/constructor[@name='Code93' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Code93 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when the object
			// was built from the Java side, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type with the no-argument signature, not from Code93's own
				// constructor.
				if (GetType () != typeof (Code93)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Code93 path: the <init> method ID is cached, then the Java constructor
				// runs and its local reference becomes this object's Handle.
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
		/// Delegate cache for the GetSymbologyType callback. The handler name in the Register
		/// attribute points to the method below, which creates the delegate once and returns it on
		/// later calls.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls into a managed override here: the wrapper for native__this is found
			// without taking ownership, and the resulting object is returned to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// For an exact Code93 the call is virtual. For a subclass it is non-virtual on
					// ThresholdClass, so a managed override that calls base reaches the Java
					// method and does not loop back into itself. The method ID in the non-virtual
					// branch is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because Java still owns these references
		/// for the length of the callback.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Code93;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code93;)Z");
			try {
				// A one-slot argument array on the stack carries the settings reference to the
				// Java call. It needs no heap allocation and no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// The same virtual-or-non-virtual choice as in SymbologyType. The result is the
				// Java boolean, passed through unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Code93;)Z"), __args);
			} finally {
				// Only settings' handle went into __args, so KeepAlive keeps the managed wrapper,
				// and with it the handle, from being collected before the Java call returns.
				global::System.GC.KeepAlive (settings);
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
		/// Callback entry for Java calls to SetIneffective. It runs whichever SetIneffective the
		/// managed object's type resolves to.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Void variant of the same dispatch. Nothing is returned, and any effect happens
				// only on the Java object.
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
		/// Forwards Java's describeContents to the managed instance and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Code93']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The int comes straight from the Java implementation. This wrapper does not
				// interpret the bits in it.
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
		/// Java-to-managed entry for readFromParcel. The parcel is wrapped without taking ownership
		/// before it is passed to the instance's ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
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
		/// Java-to-managed entry for writeToParcel, which forwards the destination parcel and flags
		/// to the instance's WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags without any check, so bits that
			// no named member covers still reach WriteToParcel.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
