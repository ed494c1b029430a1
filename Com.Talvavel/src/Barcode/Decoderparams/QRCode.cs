/*
 * Wraps a Java decoder-settings object for QR codes so managed code can read and change its fields
 * and call its methods through JNI. Each member looks up a JNI field or method ID on first use,
 * stores it in a static field and reuses it. All lookups resolve against the Java class handle
 * that class_ref caches. Method wrappers call Java virtually when the object is exactly QRCode,
 * and non-virtually on the Java class otherwise. The n_ handlers let Java call back into managed
 * overrides. References crossing the boundary are either handed to a wrapper with TransferLocalRef
 * or deleted explicitly in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw=true)]
	public partial class QRCode : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {

		/// <summary>
		/// Field ID of the static Java CREATOR field, zero until the Creator getter first resolves
		/// it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field itself is read from Java on every access; only its ID is cached, so
				// the returned creator reflects whatever the Java class currently holds.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by the getter and setter of Enable; whichever runs first resolves it.
		/// </summary>
		static IntPtr enable_jfieldId;
		[global::Android.Runtime.Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Reads from this instance's Handle, so the property only works once the Java peer
				// exists.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, enable_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// A fresh local reference is made for the value because SetField takes a JNI
				// handle, not a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					// Deleted in finally so an exception in SetField does not leave the local
					// reference alive; repeated sets within one long Java-called frame would
					// otherwise keep adding entries to the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as Enable, for the inverseType field typed InverseType.
		/// </summary>
		static IntPtr inverseType_jfieldId;
		[global::Android.Runtime.Register ("inverseType")]
		public global::Com.Talvavel.Barcode.Decoder.InverseType InverseType {
			get {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, inverseType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				// Converted and released exactly as in the Enable setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inverseType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, for the mirrorImage field typed MirrorImage.
		/// </summary>
		static IntPtr mirrorImage_jfieldId;
		[global::Android.Runtime.Register ("mirrorImage")]
		public global::Com.Talvavel.Barcode.Decoder.MirrorImage MirrorImage {
			get {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mirrorImage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				// Converted and released exactly as in the Enable setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mirrorImage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; zero before first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with ref fills java_class_handle on the first call and returns the
				// stored handle after that, so each property and method above pays the class
				// lookup once.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/QRCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the method wrappers as the class for non-virtual calls, so a managed subclass
		/// reaches this Java class's implementation rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper: equal means a plain QRCode, which gets a normal
		/// virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QRCode); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='QRCode']/constructor[@name='QRCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QRCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created and bound the peer, so
			// creating a second Java object would leave one of them unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class registered for that subclass is
				// instantiated instead, so Java calls to overridden methods come back through the
				// n_ handlers.
				if (GetType () != typeof (QRCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction is two-step: StartCreateInstance allocates the object and binds
					// the handle, then FinishCreateInstance runs the Java "()V" constructor on it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once and reused for every later plain
				// QRCode.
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

		static Delegate cb_GetSymbologyType;
		static IntPtr id_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java is bound to for GetSymbologyType, creating it on the first
		/// request and reusing that instance afterwards.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the wrapper
			// must not release it.
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which a subclass may override, and returns a new local
			// reference for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property view of the Java method GetSymbologyType; the local reference it returns is
		/// handed to the wrapper.
		/// </summary>
		public virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='QRCode']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// Example: for a plain QRCode, GetType() equals ThresholdType and
					// CallObjectMethod dispatches normally. For a subclass whose override calls
					// base, the non-virtual call runs the Java implementation directly instead of
					// looping back through n_GetSymbologyType into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Entry point when Java calls Compare on an object whose managed type may override it;
		/// both incoming references stay owned by Java.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually in managed code, so a subclass override of Compare decides the
			// result.
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='QRCode']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Z");
			try {
				// One JValue slot on the stack holds the single settings argument, avoiding a heap
				// allocation per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod(  Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod(  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Z"), __args);
			} finally {
				// Keeps the settings wrapper reachable until the Java call returns, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_SetIneffective;
		static IntPtr id_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java-to-managed entry for SetIneffective; DoNotTransfer leaves the reference with the
		/// caller.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='QRCode']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Same dispatch rule as SymbologyType: virtual for an exact QRCode, non-virtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes the managed DescribeContents result, possibly from an override, back to Java as a
		/// plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='QRCode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the Java describeContents value unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without taking ownership and hands it to ReadFromParcel on the
		/// managed object.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when writing the object to a Parcel; the destination parcel stays owned
		/// by Java.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			QRCode __this = global::Java.Lang.Object.GetObject<QRCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags without any check; for example, 1
			// becomes ParcelableWriteFlags.ReturnValue and 0 means no flags.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

	}
}
