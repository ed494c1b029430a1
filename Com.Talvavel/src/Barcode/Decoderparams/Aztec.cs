/*
 * Gives managed code access to a Java Aztec settings object over JNI. It reads the static CREATOR,
 * gets and sets the enable, inverseType and mirrorImage fields, and calls GetSymbologyType,
 * Compare, SetIneffective and describeContents. Field and method IDs are resolved against
 * class_ref on first use and stored in static fields. Outgoing calls use virtual dispatch for the
 * exact Aztec type and non-virtual dispatch on the bound class for managed subclasses. Incoming
 * Java calls reach managed overrides through the static n_ methods, whose delegates the handler
 * getters named in the Register attributes build once.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw=true)]
	public partial class Aztec : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Static field ID for CREATOR; it is zero until the first read of Creator and is cached
		/// from then on.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the static field again; the wrapper takes ownership of the
				// returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the enable field; the getter and setter both fill it lazily, so either may run
		/// first.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The local reference from GetObjectField is transferred to the wrapper, which
				// releases it, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// A fresh local reference to the value is made for SetField and deleted in
				// finally, so a throw from SetField does not leak it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of inverseType, used the same way as enable_jfieldId: looked up once, by
		/// whichever accessor runs first.
		/// </summary>
		static IntPtr inverseType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/field[@name='inverseType']"
		[Register ("inverseType")]
		public global::Com.Talvavel.Barcode.Decoder.InverseType InverseType {
			get {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				// The returned InverseType wrapper owns the local reference handed back by JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetObjectField (Handle, inverseType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				// Same pattern as the enable setter: create a local reference, store it into the
				// field, then always delete it in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inverseType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the mirrorImage field, filled on the first get or set.
		/// </summary>
		static IntPtr mirrorImage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/field[@name='mirrorImage']"
		[Register ("mirrorImage")]
		public global::Com.Talvavel.Barcode.Decoder.MirrorImage MirrorImage {
			get {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				// TransferLocalRef moves ownership of the local reference to the MirrorImage
				// wrapper being returned.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.MirrorImage> (JNIEnv.GetObjectField (Handle, mirrorImage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MirrorImage;");
				// The local reference exists only for this SetField call; the finally block
				// removes it whether or not the call succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mirrorImage_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills through the ref parameter on the
		/// first class_ref read and reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Aztec", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the methods below which Java class and managed
		/// type are bound here; a GetType() other than Aztec selects the non-virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Aztec); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/constructor[@name='Aztec' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Aztec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle right after the base call means the peer was already bound to a
			// Java object, so construction stops without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created through the type-based StartCreateInstance with the ()V
				// signature instead of the Aztec constructor ID, which is cached only for the
				// exact type below.
				if (GetType () != typeof (Aztec)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,  "()V");
					return;
				}

				// The exact-type path caches the <init> ID, then sets the handle between
				// StartCreateInstance and FinishCreateInstance, so the wrapper holds the handle
				// before construction finishes.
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
		/// Static delegate for the GetSymbologyType callback; it is created on the first handler
		/// request and reused, which also keeps it alive for native callers.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSymbologyType));
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Entry from Java for GetSymbologyType: it resolves the managed peer without taking the
		/// borrowed reference and returns a new local reference to the managed result.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				// The virtual call with the cached ID is used only when the runtime type is Aztec;
				// for subclasses the method is called non-virtually on ThresholdClass, so base
				// calls from an override do not loop back into it, and that ID is fetched on each
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_));
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Compare callback from Java: neither reference is owned here, hence DoNotTransfer for
		/// both; the managed Compare result is returned as is.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Z");
			try {
				// One JValue on the stack holds settings as the only argument matching the Compare
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Z"), __args);
			} finally {
				// GC.KeepAlive holds the settings wrapper until the Java call returns, so its
				// reference stays valid throughout.
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetIneffective));
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java-invoked SetIneffective callback that resolves the peer and forwards to the managed
		/// method.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Dispatch follows the ThresholdType check: virtual for Aztec itself, non-virtual
				// on the bound class for managed subclasses.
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
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// describeContents callback for the Parcelable contract; it forwards the managed
		/// DescribeContents value to Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Aztec']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The int is whatever Java's describeContents reports; nothing here interprets it.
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
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// readFromParcel callback: the Parcel argument is wrapped without ownership and passed to
		/// the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the writeToParcel delegate on first use and returns the cached one afterwards;
		/// its backing field is declared below and starts null.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to ParcelableWriteFlags, so unnamed bits survive
			// the conversion.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169
	}
}
