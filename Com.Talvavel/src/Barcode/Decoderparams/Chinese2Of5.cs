/*
 * Wraps a Java parcelable settings object that holds an enable state and two int fields, length1
 * and length2, so managed code can read and write them and call its Java methods through JNI.
 * Field and method IDs are looked up against the class reference on first use and kept in static
 * fields for later calls. Calls from managed code to Java use either a virtual or a nonvirtual JNI
 * call, depending on whether the instance is a managed subclass. The n_ methods and their
 * Get...Handler factories carry calls from Java back into managed overrides.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Android.OS;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Chinese2Of5", DoNotGenerateAcw=true)]
	public partial class Chinese2Of5 : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {


		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the static field again and takes ownership of the returned
				// local reference, so the wrapper does not leak it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/field[@name='enable']"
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
				// A local reference to the value's Java object is made for the JNI call. The
				// finally block releases it whether or not SetField throws, so repeated sets do
				// not fill the local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// Reads the Java int directly. Nothing on the managed side checks or limits its
				// range, so any int written through the setter is stored as is.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				JNIEnv.SetField (Handle, length1_jfieldId, value);
			}
		}

		static IntPtr length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/field[@name='length2']"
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
		/// FindClass resolves the Java class on the first access and stores the handle in
		/// java_class_handle. Later accesses return that handle without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Chinese2Of5", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The method wrappers compare against them to decide whether a call must bypass
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Chinese2Of5); }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as when GetObject wraps a returned or
		/// callback object. transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected Chinese2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/constructor[@name='Chinese2Of5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Chinese2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being attached to it. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, so that Java calls to overridden methods reach the managed overrides.
				if (GetType () != typeof (Chinese2Of5)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find the managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		static IntPtr id_GetSymbologyType;
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses to call SymbologyType on a managed override. The delegate
		/// is created once and cached, and the Register attribute on the getter names this method.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the calling Java frame owns the reference. The result
			// is returned as a new local reference for Java to consume.
			Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/method[@name='GetSymbologyType' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// When the object is exactly this type, a normal virtual call is made. For a
					// subclass, a virtual call would land back in the managed override and
					// recurse, so a nonvirtual call runs this Java class's own implementation
					// instead. That method ID is looked up on each such call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of settings, so its managed wrapper must stay
				// reachable until the call ends.
				__args [0] = new JValue (settings);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Z"), __args);
				return __ret;
			} finally {
				// KeepAlive stops the garbage collector from finalizing settings, and so releasing
				// its Java reference, before the JNI call that uses that reference has returned.
				global::System.GC.KeepAlive (settings);
			}
		}

		static IntPtr id_SetIneffective;
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The method ID is resolved on the first call and cached. The cached ID is used only
			// for the exact type, and subclasses take the nonvirtual path below.
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Runs when Java calls describeContents on a managed subclass. The int from the managed
		/// method goes straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Chinese2Of5']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed entry for readFromParcel. The object and the Parcel are both wrapped
		/// without taking ownership and passed to the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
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
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int. The cast keeps the bit value unchanged, so
			// flag combinations and values with no named member pass through as they are.
			var p1 = (ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

	}
}
