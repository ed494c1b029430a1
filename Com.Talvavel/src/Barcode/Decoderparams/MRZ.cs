/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/MRZ for managed code through JNI. The
 * Enable and Mode properties read and write the Java object's fields. SymbologyType, Compare,
 * SetIneffective and DescribeContents call its Java methods. Each JNI field and method ID is
 * looked up on first use, cached in a static field and resolved against class_ref, which keeps the
 * class handle in java_class_handle. The static n_ methods run the other way: Java calls them
 * through delegates made by the Get...Handler methods, and each one finds the managed wrapper and
 * calls its virtual member, so a managed subclass override can answer.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MRZ", DoNotGenerateAcw=true)]
	public partial class MRZ : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {
		/// <summary>
		/// JNI ID of the static CREATOR field; it stays zero until Creator is first read and is
		/// then reused.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/field[@name='CREATOR']"
		[Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup runs only on the first read; later reads skip GetStaticFieldID and
				// use the cached ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a local reference. TransferLocalRef gives it to the
				// wrapper that GetObject returns, so this getter deletes nothing itself, unlike
				// the setters below.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of the instance field enable, shared by the getter and the setter, so
		/// whichever runs first fills it.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/field[@name='enable']"
		[Android.Runtime.Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Reads the field from this object's own Java peer (Handle), so it needs a live
				// peer; the local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The value gets a new local reference that exists only for this SetField call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					// Runs even when SetField throws, so the local reference is always released
					// and repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI ID of the instance field mode. It is resolved the same lazy way as
		/// enable_jfieldId.
		/// </summary>
		static IntPtr mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/field[@name='mode']"
		[Android.Runtime.Register ("mode")]
		public global::Com.Talvavel.Barcode.Decoder.MRZMode Mode {
			get {
				if (mode_jfieldId == IntPtr.Zero)
					mode_jfieldId = JNIEnv.GetFieldID (class_ref, "mode", "Lcom/talvavel/barcode/decoder/MRZMode;");
				// Same pattern as Enable: a field read on Handle, with ownership of the local
				// reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.MRZMode> (JNIEnv.GetObjectField (Handle, mode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mode_jfieldId == IntPtr.Zero)
					mode_jfieldId = JNIEnv.GetFieldID (class_ref, "mode", "Lcom/talvavel/barcode/decoder/MRZMode;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The temporary local reference made above is deleted in the finally whatever
					// SetField does.
					JNIEnv.SetField (Handle, mode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills on first use of class_ref. The
		/// new modifier hides the inherited member of the same name, so this type's members use its
		/// own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/MRZ", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this bound type ends and managed subclasses
		/// begin. The method wrappers compare GetType() with ThresholdType to choose a virtual or a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MRZ); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over javaReference or leaves it with the caller.
		/// </summary>
		protected MRZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/constructor[@name='MRZ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MRZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java side created the object first. In that case
			// this constructor must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own Java type. Construction
				// therefore goes by GetType() and the ()V signature rather than by this class's
				// cached constructor ID.
				if (GetType () != typeof (MRZ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact MRZ, the Java no-argument constructor ID is resolved once. The
				// object is then created in two steps: allocation first, then the constructor call
				// on the new handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The static field holds the delegate for the whole run, so Java always reaches the same
		/// callback and the garbage collector cannot reclaim it while Java may still call it.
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
		/// Java calls this method. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the virtual SymbologyType and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {
					// For an exact MRZ, a normal virtual Java call is made. For a managed subclass
					// the call is nonvirtual on the MRZ class so the Java body runs; a virtual
					// call would go back through n_GetSymbologyType into the managed override and
					// recurse. In that branch the method ID is looked up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// The handles belong to Java's call frame, so both wrappers use DoNotTransfer and JNI
		/// releases the references when the call returns.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.MRZ settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Z");
			try {
				// A one-element JNI argument array on the stack holds only the raw handle of
				// settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Z"), __args);
			} finally {
				// Keeps settings reachable until the Java call returns. Only its raw handle is in
				// __args, so the wrapper could otherwise be collected during the call.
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

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Takes the same virtual or nonvirtual branch as SymbologyType. The call has no
				// arguments and no result, so there is nothing to release.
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
		/// Passes the int from the managed DescribeContents, which a subclass may override,
		/// straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MRZ']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the Java describeContents value unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to readFromParcel. n_ReadFromParcel_Landroid_os_Parcel_ forwards
		/// each call to the managed ReadFromParcel with the Parcel wrapped but not owned.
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
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for Java calls to writeToParcel. It is cached in the same way as the other
		/// callback delegates.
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
			global::Com.Talvavel.Barcode.Decoderparams.MRZ __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast directly to ParcelableWriteFlags, so each bit keeps
			// its Java meaning and no check is made on the value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
