/*
 * Lets C# code reach a Java decoder-parameter object for limited GS1 DataBar through JNI, while
 * the data stays in the Java object behind Handle. Each property looks up its Java field ID once,
 * keeps it in a static, and then reads or writes that field on Handle. Each method looks up its
 * Java method ID the same way. It then makes a virtual Java call when the runtime type is exactly
 * this class, and a non-virtual call when it is a managed subclass. The Get...Handler and n_...
 * pairs run the other way: they let Java call into C# overrides, including the parcel read and
 * write paths.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']"
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface
	{

		/// <summary>
		/// Zero means the CREATOR field ID has not been looked up yet; the getter fills it on first
		/// access and reuses it afterwards.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field, which the Android Parcelable contract uses to
			// rebuild objects from a parcel; each access wraps the field's current value again
			// rather than caching a wrapper.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				try {
					// TransferLocalRef gives the local reference from GetStaticObjectField to the
					// wrapper, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI field IDs belong to the class, not to an instance, so this one static cache serves
		/// every GS1DataBarLimited object.
		/// </summary>
		static IntPtr convertToUpcEan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='convertToUpcEan']"
		[Register ("convertToUpcEan")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ConvertToUpcEan {
			get {
				if (convertToUpcEan_jfieldId == IntPtr.Zero)
					convertToUpcEan_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToUpcEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, convertToUpcEan_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (convertToUpcEan_jfieldId == IntPtr.Zero)
					convertToUpcEan_jfieldId = JNIEnv.GetFieldID (class_ref, "convertToUpcEan", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The managed value is turned into a new local JNI reference for the call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, convertToUpcEan_jfieldId, local_value);
				} finally {
					// Runs even if SetField throws, so repeated sets do not pile up local
					// references; the Java field keeps its own reference, so deleting this one
					// leaves the stored value intact.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='enable']"
		[global::Android.Runtime.Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			// Same lazy lookup and ownership handling as ConvertToUpcEan, for the Java field named
			// enable.
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This field has signature I, a primitive int, so its accessors pass plain values and need
		/// no reference cleanup.
		/// </summary>
		static IntPtr securityLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='securityLevel']"
		[global::Android.Runtime.Register ("securityLevel")]
		public int SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				try {

					// No range check happens on the C# side; whatever int the Java field holds is
					// returned as is.
					return JNIEnv.GetIntField (Handle, securityLevel_jfieldId);
				} finally {
				}
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				try {
					// Any int is written as given; the value is not validated here.
					JNIEnv.SetField (Handle, securityLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another primitive int field with the same pattern as SecurityLevel.
		/// </summary>
		static IntPtr selectionCodeID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='selectionCodeID']"
		[global::Android.Runtime.Register ("selectionCodeID")]
		public int SelectionCodeID {
			get {
				if (selectionCodeID_jfieldId == IntPtr.Zero)
					selectionCodeID_jfieldId = JNIEnv.GetFieldID (class_ref, "selectionCodeID", "I");
				try {

					return JNIEnv.GetIntField (Handle, selectionCodeID_jfieldId);
				} finally {
				}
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

		/// <summary>
		/// Enable_State object field; handled the same way as ConvertToUpcEan.
		/// </summary>
		static IntPtr transmitApplicationId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='transmitApplicationId']"
		[global::Android.Runtime.Register ("transmitApplicationId")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitApplicationId {
			get {
				if (transmitApplicationId_jfieldId == IntPtr.Zero)
					transmitApplicationId_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitApplicationId", "Lcom/talvavel/barcode/decoder/Enable_State;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitApplicationId_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (transmitApplicationId_jfieldId == IntPtr.Zero)
					transmitApplicationId_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitApplicationId", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitApplicationId_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Enable_State object field; the setter also deletes its temporary local reference in
		/// finally.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/field[@name='transmitCheckDigit']"
		[global::Android.Runtime.Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit {
			get {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref, then reused by every later lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base member so that field, method and constructor lookups here resolve against
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each method wrapper test whether the object is
		/// exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1DataBarLimited); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected GS1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/constructor[@name='GS1DataBarLimited' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GS1DataBarLimited () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second Java object
			// must not be created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass's own type,
				// so Java calls on it can reach the C# overrides; building the plain Java class
				// would bypass them.
				if (GetType () != typeof (GS1DataBarLimited)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: the no-argument constructor ID is looked up once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor; the handle is set in between, so Handle is already valid when the
				// constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_GetSymbologyType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/method[@name='GetSymbologyType' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// For a subclass, a virtual call would dispatch to the C# override, and if
					// that override calls base it would loop back here without end. The
					// non-virtual call on ThresholdClass runs this Java class's own code instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the delegate built by GetGetSymbologyTypeHandler, so it is created only once.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method; the runtime calls it when
		/// binding the Java native method, and it builds the delegate once and returns it.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Called from Java on a managed subclass object. DoNotTransfer is used because
		/// native__this still belongs to the Java caller. The result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Compare, filled on the first call.
		/// </summary>
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Z");
			try {
				// A one-element JNI argument array on the stack holds the settings reference for
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				bool __ret;
				// Same exact-type test as SymbologyType: a virtual call only when the object is
				// exactly this class.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Z"), __args);
				return __ret;
			} finally {
				// Keeps settings reachable until the Java call returns; otherwise the GC could
				// collect its wrapper and release the handle that __args still points to.
				global::System.GC.KeepAlive (settings);
			}
		}
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Lets Java call a C# Compare override. Both references are wrapped without taking
		/// ownership, and the managed result goes back to Java as the boolean return.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for SetIneffective; as a void call it returns nothing to C#, and its
		/// effect happens on the Java object.
		/// </summary>
		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// Virtual call for the exact type, non-virtual for subclasses, to avoid the
				// override recursion described for SymbologyType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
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
		/// Forwards a Java call to the managed SetIneffective, wrapping this without taking
		/// ownership.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parcelable member; the int comes straight from the Java implementation or from a C#
		/// override.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='GS1DataBarLimited']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Same dispatch rule as the other method wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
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
		/// Reverse path for describeContents; the managed result goes back to Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for readFromParcel once, so Java can call a managed ReadFromParcel.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Both the object and the incoming parcel are wrapped with DoNotTransfer, because the Java
		/// caller keeps ownership of both references.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for writeToParcel once, so Java can call a managed WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to ParcelableWriteFlags with no check, so
			// unknown bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Hands the wrapped destination parcel and the flags to the managed WriteToParcel; the
			// Java caller still owns the parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

	}
}
