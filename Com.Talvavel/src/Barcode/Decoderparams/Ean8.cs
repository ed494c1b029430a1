/*
 * Wraps a Java object of class com/talvavel/barcode/decoderparams/Ean8 so managed code can read
 * and write its fields and call its methods through JNI. Each field or method is reached through a
 * static ID cache that stays zero until first use, and then is resolved once against class_ref and
 * shared by every instance. Calls out to Java choose between virtual and nonvirtual dispatch,
 * depending on whether the runtime type is exactly Ean8. The static n_ callbacks and their handler
 * getters let Java call back into managed overrides. An instance needs a live Handle, set by one
 * of the constructors, before any property or method is used.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']"
[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw=true)]
public partial class Ean8 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {

	/// <summary>
	/// Cached static field ID for CREATOR; it stays zero until Creator is first read.
	/// </summary>
	static IntPtr CREATOR_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		// Each read returns a new wrapper over the current static field value. TransferLocalRef
		// hands the local reference from GetStaticObjectField to that wrapper, so the getter does
		// not delete the reference itself.
		get {
			if (CREATOR_jfieldId == global::System.IntPtr.Zero)
				CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// One field ID is shared by the Addon2 getter and setter, and whichever runs first resolves
	/// it. The other field properties below follow the same get and set pattern with their own
	/// cached IDs.
	/// </summary>
	static IntPtr addon2_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='addon2']"
	[Register ("addon2")]
	public global::Com.Talvavel.Barcode.Decoder.AddonsType Addon2 {
		get {
			if (addon2_jfieldId == global::System.IntPtr.Zero)
				addon2_jfieldId = JNIEnv.GetFieldID (class_ref, "addon2", "Lcom/talvavel/barcode/decoder/AddonsType;");
			// GetObjectField yields a new local reference. TransferLocalRef makes the returned
			// wrapper its owner.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetObjectField (Handle, addon2_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (addon2_jfieldId == global::System.IntPtr.Zero)
				addon2_jfieldId = JNIEnv.GetFieldID (class_ref, "addon2", "Lcom/talvavel/barcode/decoder/AddonsType;");
			// ToLocalJniHandle makes a local reference for the value. The finally block deletes it
			// even if SetField throws, so repeated sets do not fill the JNI local reference table.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, addon2_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as Addon2, but for the Java field addon5.
	/// </summary>
	static IntPtr addon5_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='addon5']"
	[Register ("addon5")]
	public global::Com.Talvavel.Barcode.Decoder.AddonsType Addon5 {
		get {
			if (addon5_jfieldId == global::System.IntPtr.Zero)
				addon5_jfieldId = JNIEnv.GetFieldID (class_ref, "addon5", "Lcom/talvavel/barcode/decoder/AddonsType;");
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.AddonsType> (JNIEnv.GetObjectField (Handle, addon5_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (addon5_jfieldId == global::System.IntPtr.Zero)
				addon5_jfieldId = JNIEnv.GetFieldID (class_ref, "addon5", "Lcom/talvavel/barcode/decoder/AddonsType;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, addon5_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern, for the Java field convertToEan13, which holds an Enable_State rather than an
	/// AddonsType.
	/// </summary>
	static IntPtr convertToEan13_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='convertToEan13']"
	[Register ("convertToEan13")]
	public global::Com.Talvavel.Barcode.Decoder.Enable_State ConvertToEan13 {
		get {
			if (convertToEan13_jfieldId == global::System.IntPtr.Zero)
				convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Lcom/talvavel/barcode/decoder/Enable_State;");
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, convertToEan13_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (convertToEan13_jfieldId == global::System.IntPtr.Zero)
				convertToEan13_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToEan13", "Lcom/talvavel/barcode/decoder/Enable_State;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, convertToEan13_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern, for the Java field enable, which also holds an Enable_State.
	/// </summary>
	static IntPtr enable_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='enable']"
	[Register ("enable")]
	public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
		get {
			if (enable_jfieldId == global::System.IntPtr.Zero)
				enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (enable_jfieldId == global::System.IntPtr.Zero)
				enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, enable_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern, for the Java field transmitCheckDigit, which also holds an Enable_State.
	/// </summary>
	static IntPtr transmitCheckDigit_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/field[@name='transmitCheckDigit']"
	[Register ("transmitCheckDigit")]
	public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit {
		get {
			if (transmitCheckDigit_jfieldId == global::System.IntPtr.Zero)
				transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (transmitCheckDigit_jfieldId == global::System.IntPtr.Zero)
				transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Holds the class reference that FindClass fills in through the ref argument on first lookup,
	/// so later reads of class_ref reuse it.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every field and method ID in this class is resolved against this class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Ean8", ref java_class_handle);
		}
	}

	/// <summary>
	/// The member calls below compare the runtime type with ThresholdType. When they differ, they
	/// call the Java implementation on ThresholdClass without virtual dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Ean8); }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. transfer says whether this
	/// wrapper takes ownership of javaReference.
	/// </summary>
	protected Ean8 (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/constructor[@name='Ean8' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Ean8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor path has already attached a Java object, creating another would
		// leave two peers for one wrapper, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java instance is created from the subclass's own
			// registered Java type. Java calls on it can then reach the subclass's overrides
			// through the n_ callbacks.
			if (GetType () != typeof (Ean8)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For exactly Ean8, the constructor resolves the no-argument <init> once, creates the
			// Java object, and then finishes creation with the same class and constructor ID.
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
	/// Cached delegate for the GetSymbologyType callback. It is built once, on the first request
	/// for the handler.
	/// </summary>
	static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
	/// <summary>
	/// This handler is the one named in the Register attribute on SymbologyType. It supplies the
	/// delegate Java invokes for a managed subclass.
	/// </summary>
	static Delegate GetGetSymbologyTypeHandler ()
	{
		if (cb_GetSymbologyType == null)
			cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
		return cb_GetSymbologyType;
	}

	/// <summary>
	/// Entry point from Java. The wrapper does not take ownership of native__this because the JNI
	/// caller owns it. The result goes back as a new local reference.
	/// </summary>
	static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
	}
#pragma warning restore 0169

	static IntPtr id_GetSymbologyType;
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/method[@name='GetSymbologyType' and count(parameter)=0]"
		[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
		get {
			// The method ID is resolved once and shared by every instance.
			if (id_GetSymbologyType == IntPtr.Zero)
				id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
			try {
				// When the type is exactly Ean8, a normal virtual call is enough. In a subclass, a
				// virtual call could route back through Java into the managed override, such as
				// one that calls base.SymbologyType, and recurse without end. The nonvirtual call
				// runs Ean8's own Java implementation instead.
				if (GetType () == ThresholdType) {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
				}
				else {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the Compare callback.
	/// </summary>
	static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
	static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
	{
		if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
			cb_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_);
		return cb_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_;
	}

	/// <summary>
	/// Wraps both the receiver and the argument with DoNotTransfer, because the JNI caller still
	/// owns both references. It then returns the managed Compare result as the Java boolean.
	/// </summary>
	static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Compare (settings);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
	[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
	public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings)
	{
		if (id_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
			id_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Z");
		try {
			// A single stack-allocated JValue holds the one argument. It needs no freeing and goes
			// away when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			// Chooses virtual or nonvirtual dispatch by the same rule as SymbologyType, for the
			// same recursion reason.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_Compare_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
		} finally {
			// Keeps the settings wrapper alive until the Java call returns, so its JNI handle is
			// not released while Java still reads it through __args.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Cached delegate for the SetIneffective callback.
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
	/// Entry point from Java. It wraps the receiver without taking ownership and runs the managed
	/// SetIneffective, which may be an override.
	/// </summary>
	static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetIneffective ();
	}
#pragma warning restore 0169

	static IntPtr id_SetIneffective;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/method[@name='SetIneffective' and count(parameter)=0]"
	[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
	public virtual unsafe void SetIneffective ()
	{
		// The void call follows the same resolve-once, virtual-or-nonvirtual pattern as the other
		// methods. It returns nothing to check.
		if (id_SetIneffective == IntPtr.Zero)
			id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
		try {

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_SetIneffective);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the describeContents callback. It backs the Parcelable method that Java
	/// calls on this object.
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
	/// Entry point from Java. It returns the managed DescribeContents result unchanged as a Java
	/// int.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.DescribeContents ();
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_describeContents;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Ean8']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		// Calls the Java describeContents with the same dispatch rule, so a subclass that
		// overrides DescribeContents can still reach the Ean8 Java implementation.
		if (id_describeContents == IntPtr.Zero)
			id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_describeContents);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the readFromParcel callback.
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
	/// Entry point from Java. It wraps the receiver and the Parcel without taking ownership of
	/// either, then hands the Parcel to this object's ReadFromParcel.
	/// </summary>
	static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
		__this.ReadFromParcel (p0);
	}
#pragma warning restore 0169

	static IntPtr id_readFromParcel_Landroid_os_Parcel_;

	/// <summary>
	/// Cached delegate for the writeToParcel callback.
	/// </summary>
	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Entry point from Java for Parcelable writing. The Parcel is wrapped without taking
	/// ownership. The raw int flags are cast directly to ParcelableWriteFlags, so any bit pattern
	/// passes through unchanged.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::Com.Talvavel.Barcode.Decoderparams.Ean8 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (p0, p1);
	}
#pragma warning restore 0169

	static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

}
}
