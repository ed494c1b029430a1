/*
 * Exposes a Java object of class com/talvavel/barcode/decoderparams/Plessey to C# through JNI, so
 * C# code can create it, call its methods and read or write its public fields. Each member looks
 * up its JNI method or field ID once, caches it in a static field, and then works on the object's
 * Handle. Each registered method has a static n_ callback and a Get…Handler factory, so Java can
 * call back into C# and reach any C# override. Method calls use virtual dispatch when the runtime
 * type is exactly Plessey, and otherwise use a nonvirtual call against ThresholdClass. Fields
 * holding Enable_State objects pass through temporary local JNI references, while the int fields
 * are read and written directly.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Barcode.Decoderparams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Plessey", DoNotGenerateAcw=true)]
	public partial class Plessey : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {
		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells the runtime whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Plessey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class reference. FindClass fills it on the first read of class_ref and returns
		/// the cached value after that, so every ID lookup below shares one class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Plessey", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and the dispatch checks below use this to find Plessey's own Java class,
		/// even when the C# object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every method: equal means plain Plessey, unequal means a
		/// C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Plessey); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the plain-Plessey path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/constructor[@name='Plessey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Plessey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this wrapper; creating
			// another would tie two Java objects to one C# object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the subclass type, so its Java
				// peer is the subclass's own Java type rather than plain Plessey, and Java calls
				// can reach the subclass overrides.
				if (GetType () != typeof (Plessey)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above; both steps
					// must run before the handle can be used.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Plain Plessey: construct the Java class directly with the cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, so the JNI callback wrapper is built only once per process.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls these callbacks directly; the Register attribute names this factory,
		/// hence the disabled unused-member warning.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Java-to-C# entry: finds the wrapper for native__this without taking ownership, reads
		/// SymbologyType (a subclass override if there is one), and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		/// <summary>
		/// Reads the value from Java on every access; nothing is cached on the C# side.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// For a subclass, the nonvirtual call runs Plessey's Java code directly. A
					// virtual call would route back through n_GetSymbologyType into the override,
					// so calling base from an override would loop. The method ID for this path is
					// looked up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Compare callback. Both wrappers are fetched with DoNotTransfer, so Java keeps ownership
		/// of the this and settings references.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings)
		{
			// Returns whatever the Java Compare returns for settings; any rule for deciding
			// equality belongs to the Java method.
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Z");
			try {
				// One-element argument array on the stack, matching the single parameter in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __ret;
				// Same dispatch choice as SymbologyType: virtual call for plain Plessey,
				// nonvirtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Z"), __args);
				return __ret;
			} finally {
				// Keeps the settings wrapper reachable until the Java call returns, so its handle
				// is not released while Java is still using it.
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
		/// Java calling SetIneffective lands here and is forwarded to the C# method, which may be
		/// overridden.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// Void call with no arguments. Whatever state it changes lives in the Java object; the
			// field properties below read that state back.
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
		/// Java's describeContents call enters here and is forwarded to DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Part of IParcelable. The int comes straight from Java's describeContents.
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

		/// <summary>
		/// Java's readFromParcel call enters here. The Parcel wrapper is fetched without taking
		/// ownership and passed to ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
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
		/// Java's writeToParcel call enters here. The raw flags are cast to ParcelableWriteFlags
		/// without any range check, so any bits Java sends are passed on unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Field ID of the Java static CREATOR field, looked up on first access.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static field again and gives its local reference to the
			// returned wrapper, so repeated reads can return different wrapper objects.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache. Each property below reads the live Java field on every get, so a change
		/// made on the Java side shows up at once.
		/// </summary>
		static IntPtr convertUKPlessey_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='convertUKPlessey']"
		[Register ("convertUKPlessey")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ConvertUKPlessey {
			get {
				if (convertUKPlessey_jfieldId == IntPtr.Zero)
					convertUKPlessey_jfieldId = JNIEnv.GetFieldID (class_ref, "convertUKPlessey", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// TransferLocalRef lets the returned wrapper own the local reference that
				// GetObjectField creates.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, convertUKPlessey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (convertUKPlessey_jfieldId == IntPtr.Zero)
					convertUKPlessey_jfieldId = JNIEnv.GetFieldID (class_ref, "convertUKPlessey", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a new local reference to value. The Java field keeps its
				// own reference after SetField, so the local one is deleted in finally, even if
				// SetField throws, to keep it from taking up space in the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, convertUKPlessey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as ConvertUKPlessey, applied to the Java enable field.
		/// </summary>
		static IntPtr enable_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='enable']"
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
				// A temporary local reference, freed in finally as in ConvertUKPlessey.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int field. No reference is created or freed, so the finally block has nothing
		/// to release. This code puts no bounds on the value, and no ordering against Length2.
		/// </summary>
		static IntPtr length1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// Returns the current Java value. No C# copy is kept.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				try {
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Length1, for the Java field length2. Any relation between the two
		/// lengths is not checked here.
		/// </summary>
		static IntPtr length2_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='length2']"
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
				try {
					JNIEnv.SetField (Handle, length2_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Enable_State field read and written with the same reference handling as
		/// ConvertUKPlessey.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='transmitCheckDigit']"
		[Register ("transmitCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State TransmitCheckDigit {
			get {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, transmitCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transmitCheckDigit_jfieldId == IntPtr.Zero)
					transmitCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "transmitCheckDigit", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The local reference made for value is released in finally once the Java field
				// holds the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Enable_State field, same pattern: get gives its reference to the wrapper, set frees its
		/// temporary reference.
		/// </summary>
		static IntPtr unconventionalStop_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Plessey']/field[@name='unconventionalStop']"
		[Register ("unconventionalStop")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State UnconventionalStop {
			get {
				if (unconventionalStop_jfieldId == IntPtr.Zero)
					unconventionalStop_jfieldId = JNIEnv.GetFieldID (class_ref, "unconventionalStop", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, unconventionalStop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (unconventionalStop_jfieldId == IntPtr.Zero)
					unconventionalStop_jfieldId = JNIEnv.GetFieldID (class_ref, "unconventionalStop", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Temporary reference for value, deleted after SetField whether or not the call
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, unconventionalStop_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
