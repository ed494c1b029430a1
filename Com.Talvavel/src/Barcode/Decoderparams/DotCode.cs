/*
 * Wraps the Java class registered as com/talvavel/barcode/decoderparams/DotCode so managed code
 * can read and write its enable, inverseType, mirrorImage and prioritize fields and call its
 * Compare, SetIneffective, GetSymbologyType and describeContents methods through JNI. Each member
 * looks up its JNI field or method ID on first use and caches it in a static, using class_ref,
 * which in turn caches the Java class handle. Managed-to-Java calls go through the JNIEnv helpers.
 * The static n_ callbacks, which the Get...Handler methods named in the Register attributes hand
 * to the runtime, carry Java-to-managed calls back into the virtual members so that subclasses can
 * override them.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <summary>Java class com.talvavel.barcode.decoderparams.DotCode</summary>
	[Register ("com/talvavel/barcode/decoderparams/DotCode", DoNotGenerateAcw=true)]
	public partial class DotCode : Java.Lang.Object, Android.OS.IParcelable, ISymbologyInterface
	{
		/// <summary>
		/// This static field ID is shared by all instances; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// CREATOR is read from the class, not from an instance. TransferLocalRef hands the
				// local reference from GetStaticObjectField to the returned wrapper, which then
				// owns and releases it.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr enable_jfieldId;

		/// <summary>
		/// Enable maps directly onto the Java instance field enable, so reads and writes skip any
		/// Java getter or setter logic.
		/// </summary>
		[Register ("enable")]
		public Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Each read asks Java for the field's current object and wraps it, taking over the
				// local reference, so no managed copy of the value is kept between calls.
				return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a new local reference. The finally block deletes it even
				// if SetField throws, so repeated writes don't fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This follows the same lazy lookup and read/write pattern as enable, with its own cached
		/// ID for the inverseType field.
		/// </summary>
		static IntPtr inverseType_jfieldId;

		[Register ("inverseType")]
		public Com.Talvavel.Barcode.Decoder.InverseType InverseType {
			get {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetObjectField (Handle, inverseType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inverseType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the cached ID for mirrorImage, used by both the getter and the setter below.
		/// </summary>
		static IntPtr mirrorImage_jfieldId;

		[Register ("mirrorImage")]
		public Com.Talvavel.Barcode.Decoder.MirrorImage MirrorImage {
			get {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetObjectField (Handle, mirrorImage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mirrorImage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr prioritize_jfieldId;

		/// <summary>
		/// Prioritize uses the same Enable_State type as Enable but reads and writes a separate
		/// Java field, prioritize.
		/// </summary>
		[Register ("prioritize")]
		public Com.Talvavel.Barcode.Decoder.Enable_State Prioritize {
			get {
				if (prioritize_jfieldId == IntPtr.Zero)
					prioritize_jfieldId = JNIEnv.GetFieldID (class_ref, "prioritize", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, prioritize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (prioritize_jfieldId == IntPtr.Zero)
					prioritize_jfieldId = JNIEnv.GetFieldID (class_ref, "prioritize", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, prioritize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass fills this handle through the ref argument on the first call, and later calls
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/DotCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the dispatch boundary. When the runtime type equals
		/// ThresholdType, calls go through virtually. Otherwise they are bound nonvirtually to this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DotCode); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected DotCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DotCode']/constructor[@name='DotCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DotCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(). This lets Java-side calls to overridden members reach the
				// subclass, which a plain DotCode built from id_ctor could not do.
				if (GetType () != typeof (DotCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Start and finish are separate steps so SetHandle binds the new Java object
					// to this wrapper before the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path uses the cached no-argument constructor ID of DotCode
				// itself.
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
		/// This delegate is built once and then reused for every registration request.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute of SymbologyType, and the runtime calls
		/// it to get the native entry point for Java's GetSymbologyType.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is wrapped with DoNotTransfer because the reference belongs to the Java
			// caller's frame.
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It reads the virtual SymbologyType so any managed override applies, and returns a
			// new local reference for Java to take.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DotCode']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// The exact type calls virtually. A subclass instead calls DotCode's Java
					// implementation nonvirtually, so an override that calls base doesn't loop
					// back through Java into itself. In that branch the method ID is looked up on
					// every call and not cached.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// Both the receiver and the settings argument are wrapped without taking ownership. The
		/// boolean result from the managed Compare goes straight back to Java.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.DotCode settings = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DotCode']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public virtual unsafe bool Compare (Com.Talvavel.Barcode.Decoderparams.DotCode settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the raw JNI handle of settings, not a managed reference, in the
				// single-slot argument array.
				__args [0] = new JValue (settings);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Z"), __args);
			} finally {
				// KeepAlive stops settings from being collected, and its handle released, while
				// the JNI call still uses the raw handle in __args.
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
		/// This is the Java-to-managed entry for SetIneffective. It finds the managed peer and runs
		/// the virtual method, with nothing returned.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DotCode']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// It uses the same dispatch rule as SymbologyType: virtual for the exact type,
				// nonvirtual to DotCode's Java method for subclasses.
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
		/// The int from the managed DescribeContents, including any override, is returned to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DotCode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The result is whatever the Java describeContents returns, passed through with no
				// managed processing.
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
		/// The incoming parcel is wrapped without taking ownership, since Java still owns it, and
		/// then passed to ReadFromParcel on the managed peer.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel p0 = Java.Lang.Object.GetObject<Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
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
		/// The native int flags become the enum by a direct cast, so a value of 1 becomes
		/// ParcelableWriteFlags.ReturnValue before WriteToParcel runs on the managed peer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Com.Talvavel.Barcode.Decoderparams.DotCode __this = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.DotCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel p0 = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var p1 = (Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
