/*
 * Exposes the fields and methods of a Java DataMatrix settings object to managed code through JNI.
 * Each property reads or writes one Java instance field, and each method calls the matching Java
 * method. Field and method IDs are looked up on first use and cached in static fields, and all of
 * them resolve against the Java class handle that class_ref caches. The static n_ methods and
 * their handler factories run the other way: they let Java calls reach managed overrides,
 * including the Parcelable methods. Local JNI references created for arguments are released in
 * finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw=true)]
	public partial class DataMatrix : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Cached static field ID for the Java CREATOR field; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID is resolved against the Java class, not an instance, because CREATOR is
				// static; the returned local reference is handed to the wrapper through
				// TransferLocalRef, so the wrapper releases it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One field ID serves both the getter and the setter, so whichever runs first resolves it
		/// and the other reuses it.
		/// </summary>
		static IntPtr applicationIdentifierMark1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='applicationIdentifierMark1']"
		[Register ("applicationIdentifierMark1")]
		public unsafe string ApplicationIdentifierMark1 {
			get {
				if (applicationIdentifierMark1_jfieldId == IntPtr.Zero)
					applicationIdentifierMark1_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark1", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, and GetString with
				// TransferLocalRef copies it into a managed string and frees that reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, applicationIdentifierMark1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (applicationIdentifierMark1_jfieldId == IntPtr.Zero)
					applicationIdentifierMark1_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark1", "Ljava/lang/String;");
				// NewString makes a Java copy of the managed string as a local reference; once
				// SetField stores it, the Java field holds its own reference, so the local one is
				// no longer needed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, applicationIdentifierMark1_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws, so
					// repeated sets cannot fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the second mark string, resolved and used the same way as the first.
		/// </summary>
		static IntPtr applicationIdentifierMark2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='applicationIdentifierMark2']"
		[Register ("applicationIdentifierMark2")]
		public unsafe string ApplicationIdentifierMark2 {
			get {
				if (applicationIdentifierMark2_jfieldId == IntPtr.Zero)
					applicationIdentifierMark2_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark2", "Ljava/lang/String;");
				// Same read path as the first mark: local reference copied to a managed string,
				// then released.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, applicationIdentifierMark2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (applicationIdentifierMark2_jfieldId == IntPtr.Zero)
					applicationIdentifierMark2_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationIdentifierMark2", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, applicationIdentifierMark2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java enable field, whose declared type is the Java class Enable_State.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='enable']"
		[Register ("enable")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The field holds a Java object, so the result is the managed wrapper for that
				// object rather than a copied value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle creates a new local reference to the value's Java object, which
				// finally releases after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for enableApplicationIdentifier, also of Java type Enable_State.
		/// </summary>
		static IntPtr enableApplicationIdentifier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='enableApplicationIdentifier']"
		[Register ("enableApplicationIdentifier")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.Enable_State EnableApplicationIdentifier {
			get {
				if (enableApplicationIdentifier_jfieldId == IntPtr.Zero)
					enableApplicationIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "enableApplicationIdentifier", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableApplicationIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableApplicationIdentifier_jfieldId == IntPtr.Zero)
					enableApplicationIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "enableApplicationIdentifier", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableApplicationIdentifier_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the fieldSeparator string field, which uses the same string conversion as
		/// the mark fields.
		/// </summary>
		static IntPtr fieldSeparator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='fieldSeparator']"
		[Register ("fieldSeparator")]
		public unsafe string FieldSeparator {
			get {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, fieldSeparator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fieldSeparator_jfieldId == IntPtr.Zero)
					fieldSeparator_jfieldId = JNIEnv.GetFieldID (class_ref, "fieldSeparator", "Ljava/lang/String;");
				// Here too a new Java string is created on every set and freed right after it is
				// stored.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fieldSeparator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the inverseType field, whose Java type is InverseType.
		/// </summary>
		static IntPtr inverseType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='inverseType']"
		[Register ("inverseType")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.InverseType InverseType {
			get {
				if (inverseType_jfieldId == IntPtr.Zero)
					inverseType_jfieldId = JNIEnv.GetFieldID (class_ref, "inverseType", "Lcom/talvavel/barcode/decoder/InverseType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.InverseType> (JNIEnv.GetObjectField (Handle, inverseType_jfieldId), JniHandleOwnership.TransferLocalRef);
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
		/// Field ID for the mirrorImage field, whose Java type is MatrixMirrorImage.
		/// </summary>
		static IntPtr mirrorImage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/field[@name='mirrorImage']"
		[Register ("mirrorImage")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage MirrorImage {
			get {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> (JNIEnv.GetObjectField (Handle, mirrorImage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mirrorImage_jfieldId == IntPtr.Zero)
					mirrorImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorImage", "Lcom/talvavel/barcode/decoder/MatrixMirrorImage;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mirrorImage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global handle to the Java class, filled in by FindClass on first access through
		/// class_ref; new hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so only the first call looks the class up and
				// later calls return the cached handle.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/DataMatrix", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class and the managed type below are what the method wrappers compare against
		/// to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataMatrix); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the given
		/// reference.
		/// </summary>
		protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/constructor[@name='DataMatrix' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, for example MyMatrix, the Java object is created from
				// the Java class registered for MyMatrix, not from DataMatrix's class, so Java
				// calls on it can reach MyMatrix's overrides.
				if (GetType () != typeof (DataMatrix)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates, and SetHandle binds the object to this
					// wrapper before FinishCreateInstance runs the Java constructor, so a callback
					// made by that constructor finds this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: allocate from DataMatrix's own class and run its cached
				// no-argument constructor.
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
		/// Cached method ID of the Java GetSymbologyType method.
		/// </summary>
		static IntPtr id_GetSymbologyType;
		public unsafe virtual new global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// When the runtime type is exactly DataMatrix, a normal virtual call is made.
					// For a subclass such as MyMatrix, the nonvirtual call runs DataMatrix's Java
					// implementation, so the call does not dispatch back into the managed override
					// and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate built once and reused for every registration of the GetSymbologyType callback.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory by the name given as the third Register argument on the
		/// getter, and binds the returned delegate as the native implementation for Java
		/// subclasses.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Entry point for Java calls: it wraps the Java this without taking ownership, because the
		/// reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java Compare method, which takes another DataMatrix.
		/// </summary>
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public unsafe virtual new bool Compare (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings)
		{
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Z");
			try {
				// One JNI argument slot, on the stack, holding the Java reference behind settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// Same choice between virtual and nonvirtual calls as in SymbologyType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Z"), __args);
			} finally {
				// Keeps settings reachable until the call returns, so its Java reference stays
				// valid while Java uses it.
				GC.KeepAlive (settings);
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// The delegate is created once and then cached.
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and calls the managed Compare, so a
		/// managed override answers Java callers.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java SetIneffective method.
		/// </summary>
		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public unsafe virtual new void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// A subclass gets the nonvirtual call so that the base Java implementation runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			// Cached so that every registration shares one delegate.
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Java calls to SetIneffective are routed to the managed method on the wrapped instance.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Parcelable describeContents callback.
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
		/// Returns the managed DescribeContents result to Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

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
		/// Wraps the incoming Java Parcel without owning it and passes it to this instance's
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (__in);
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
		/// Callback for the Parcelable writeToParcel method: it wraps the destination Parcel and
		/// converts the flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to the enum without checking, so any flag bits
			// are passed on as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java describeContents method.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='DataMatrix']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual new int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Only a subclass gets the nonvirtual call, as in the other wrapped methods.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

	}
}
