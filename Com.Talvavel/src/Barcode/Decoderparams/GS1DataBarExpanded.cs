/*
 * Exposes a Java barcode decoder settings object for the GS1 DataBar Expanded symbology to C#
 * through JNI. Managed code can read and write its enable state, field separator, security level
 * and selection code ID, and call its Java methods. Each property and method looks up its Java
 * field or method ID once, caches it in a static field, and then reads, writes or invokes through
 * the object's Handle, with class_ref supplying the Java class for every lookup. In the other
 * direction, each n_ callback lets Java reach a managed override: its handler builds a delegate
 * once, and the callback wraps the Java this pointer in its managed peer and calls the matching
 * virtual member. Parcel support comes from the Java CREATOR field and the describeContents,
 * readFromParcel and writeToParcel routes.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw=true)]
	public partial class GS1DataBarExpanded : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every get, so only the field ID is cached on
			// the managed side; TransferLocalRef hands the local reference from
			// GetStaticObjectField to the returned wrapper, which then owns releasing it.
			get {
				// The field ID is looked up only while the cached value is still IntPtr.Zero;
				// after the first get the static holds the ID for all later calls.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Builds the managed Enable_State from a fresh local reference on each read;
				// TransferLocalRef lets the wrapper take over and free that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a new local reference for the value; the finally block
				// deletes it even if SetField throws, and the Java field keeps its own reference
				// to the object once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='fieldSeparator']"
		[Register ("fieldSeparator")]
		public string FieldSeparator {
			get {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				// GetString copies the Java string into a managed string and frees the local
				// reference, because ownership is transferred to it.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, fieldSeparator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				// A new Java string is created for each assignment; its local reference is
				// released in finally once the field stores the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fieldSeparator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr fieldSeparator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='securityLevel']"
		[Register ("securityLevel")]
		public int SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				// Primitive int fields are read and written directly, so unlike the object-valued
				// properties there is no local reference to create or delete.
				return JNIEnv.GetIntField (Handle, securityLevel_jfieldId);
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				try {
					JNIEnv.SetField (Handle, securityLevel_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr securityLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/field[@name='selectionCodeID']"
		[Register ("selectionCodeID")]
		public int SelectionCodeID {
			get {
				if (selectionCodeID_jfieldId == IntPtr.Zero)
					selectionCodeID_jfieldId = JNIEnv.GetFieldID (class_ref, "selectionCodeID", "I");
				// Same pattern as SecurityLevel: the ID for the int field selectionCodeID is
				// cached once, then read straight from the Java object.
				return JNIEnv.GetIntField (Handle, selectionCodeID_jfieldId);
			}
			set {
				if (selectionCodeID_jfieldId == IntPtr.Zero)
					selectionCodeID_jfieldId = JNIEnv.GetFieldID (class_ref, "selectionCodeID", "I");
				try {
					JNIEnv.SetField (Handle, selectionCodeID_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr selectionCodeID_jfieldId;

		/// <summary>
		/// FindClass resolves the Java class the first time and keeps it in java_class_handle
		/// through the ref argument, so later reads reuse that handle; every field, method and
		/// constructor lookup in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper's Java class sits in the
		/// hierarchy; the methods below compare GetType() with ThresholdType to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1DataBarExpanded); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object given by its handle; transfer says whether the new wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected GS1DataBarExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/constructor[@name='GS1DataBarExpanded' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarExpanded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the managed object is being built for an already existing
			// Java instance, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type via GetType(), so Java-side calls to overridden methods come back to the
				// subclass's managed code.
				if (GetType () != typeof (GS1DataBarExpanded)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, the cached ID of the Java no-argument constructor is used
				// to create and finish the Java object, and SetHandle takes ownership of the
				// returned local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static IntPtr id_ctor_Landroid_os_Parcel_;
		/// <summary>
		/// Holds the delegate that Java calls when a managed subclass overrides SymbologyType; it
		/// is built once on demand by the handler below.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SymbologyType; creates the delegate only on the first
		/// request and returns the same instance after that.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for the Java this pointer without
		/// taking ownership, reads the possibly overridden SymbologyType, and returns it to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// When the object is exactly this type, a normal virtual Java call is made.
					// For a managed subclass, the call is non-virtual on ThresholdClass so it runs
					// this class's Java code; a virtual call would land in the subclass's override
					// again and could recurse without end when that override calls base. The
					// non-virtual path looks up its method ID on each call instead of using the
					// cached one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Wraps both Java references as managed peers without taking ownership, since Java still
		/// owns them, then forwards to the virtual Compare so an override decides the boolean
		/// result.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded @settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (@settings);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Z");
			try {
				// The single argument is passed in one JValue built on the stack, which holds the
				// Java handle of settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __ret;
				// Same virtual versus non-virtual choice as SymbologyType, keyed on whether
				// GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper from being collected until the Java call returns, so
				// the handle copied into __args stays valid for the whole call.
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
		/// Called from Java; resolves the managed peer and runs its possibly overridden
		/// SetIneffective.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The cached ID serves only the virtual path; the non-virtual path for subclasses
			// resolves the ID against ThresholdClass on every call.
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

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed route for describeContents, returning the int from the managed
		/// DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarExpanded']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the int from the Java describeContents; for subclasses the non-virtual
				// call keeps an overriding DescribeContents that calls base from re-entering
				// itself.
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
		/// Java-to-managed route for readFromParcel: wraps the Java Parcel without taking ownership
		/// and passes it to the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed route for writeToParcel: wraps the destination Parcel, casts the raw int
		/// flags to ParcelableWriteFlags, and calls the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
