/*
 * Gives C# access to a Java PDF417 settings object, which is both Parcelable and an
 * ISymbologyInterface, by driving its Java peer through JNI. Four object-typed properties map to
 * Java fields holding Enable_State or TransmitMode values. Their field IDs are looked up on first
 * use and kept in static IntPtrs shared by all instances. Calls from C# go to the Java methods,
 * picking virtual or non-virtual dispatch by comparing GetType() with ThresholdType. The static n_
 * callbacks let Java reach the managed SymbologyType, Compare, SetIneffective and parcel methods.
 * Each reference that crosses the boundary is either taken over by its wrapper, released in
 * finally or, for Compare's argument, kept alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using JavaObject = Java.Lang.Object;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw=true)]
	public partial class PDF417 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Static CREATOR field ID, zero until the first Creator read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read returns a new wrapper around the current Java CREATOR object, which
				// takes ownership of the local reference; the ! does not stop a null field from
				// coming back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by the getter and setter of Enable, so whichever runs first performs the
		/// GetFieldID lookup.
		/// </summary>
		static IntPtr enable_jfieldId;

		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// A null Java field yields null, which is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");

				// Assigning null stores a Java null, because ToLocalJniHandle returns IntPtr.Zero
				// for it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					// The temporary local reference is freed even if SetField throws; after a
					// successful set, the Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr escapeCharacter_jfieldId;

		[Register ("escapeCharacter")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? EscapeCharacter {
			get {
				if (escapeCharacter_jfieldId == IntPtr.Zero)
					escapeCharacter_jfieldId = JNIEnv.GetFieldID (class_ref, "escapeCharacter", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, escapeCharacter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (escapeCharacter_jfieldId == IntPtr.Zero)
					escapeCharacter_jfieldId = JNIEnv.GetFieldID (class_ref, "escapeCharacter", "Lcom/talvavel/barcode/decoder/Enable_State;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, escapeCharacter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr transmitControlHeader_jfieldId;

		[Register ("transmitControlHeader")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? TransmitControlHeader {
			get {
				if (transmitControlHeader_jfieldId == IntPtr.Zero)
					transmitControlHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitControlHeader", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitControlHeader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitControlHeader_jfieldId == IntPtr.Zero)
					transmitControlHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitControlHeader", "Lcom/talvavel/barcode/decoder/Enable_State;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitControlHeader_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr transmitMode_jfieldId;

		[Register ("transmitMode")]
		public global::Com.Talvavel.Barcode.Decoder.TransmitMode? TransmitMode {
			get {
				if (transmitMode_jfieldId == IntPtr.Zero)
					transmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitMode", "Lcom/talvavel/barcode/decoder/TransmitMode;");
				// The signature names TransmitMode rather than Enable_State; it must match the
				// Java field's declared type, or GetFieldID fails.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TransmitMode> (JNIEnv.GetObjectField (Handle, transmitMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitMode_jfieldId == IntPtr.Zero)
					transmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitMode", "Lcom/talvavel/barcode/decoder/TransmitMode;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is found once and stored in java_class_handle, and every field
				// and method lookup in this class starts from it.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/PDF417", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method wrapper below compares this against GetType() to pick its call style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PDF417); }
		}

		/// <summary>
		/// Wraps an existing Java PDF417 object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']/constructor[@name='PDF417' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the managed object is being bound to an existing
			// Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own type through GetType() and the ()V
				// signature, instead of the cached constructor ID of this class.
				if (GetType () != typeof (PDF417)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle runs between the two creation steps so the managed peer is registered
				// before the Java constructor body executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named in the Register attribute on the
		/// SymbologyType getter, which Java uses when it calls GetSymbologyType.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SymbologyType result goes back to Java as a new local reference, or
			// IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		/// <summary>
		/// Virtual so a subclass can supply its own value; Java reaches such an override through
		/// n_GetSymbologyType.
		/// </summary>
		public virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType? SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// The exact class gets a virtual Java call. A subclass gets a non-virtual call
					// to the Java PDF417 code, so a managed override that calls base cannot loop
					// back into itself. In both cases the new wrapper owns the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings argument is a borrowed reference from Java, so it is wrapped with
			// DoNotTransfer; a null reference becomes a null p0.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.PDF417? settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Z");
			try {
				// A single stack-allocated JValue carries the argument; new JValue(settings)
				// stores only its handle, so a null settings passes a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Z"), __args);
				return __rm;
			} finally {
				// The JValue holds just the raw handle, so KeepAlive keeps the settings wrapper
				// reachable until the Java call returns; without it the wrapper could be collected
				// while Java is still using the reference.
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

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to SetIneffective land here and are forwarded to the managed method,
			// which may be a subclass override.
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Same dispatch choice as the other wrappers; in the non-virtual branch the method
				// ID is not cached and is looked up on each call.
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

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed DescribeContents is passed back to Java unchanged.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='PDF417']/method[@name='describeContents' and count(parameter)=0]"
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
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is borrowed from the Java caller, hence DoNotTransfer; a null Parcel
			// reference arrives as a null p0.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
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

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java supplies the flags as a plain int, which is cast straight to
			// ParcelableWriteFlags without validation.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
