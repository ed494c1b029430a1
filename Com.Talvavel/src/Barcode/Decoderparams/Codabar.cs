/*
 * Exposes a Java Codabar decoder settings object to .NET through JNI. Each property reads or
 * writes the Java instance field with the same name, and each method calls the Java method with
 * the same signature. Field and method IDs are looked up on first use and cached in static fields,
 * all against the class handle that class_ref resolves. The n_ static callbacks, reached through
 * the Get...Handler delegates named in the Register attributes, carry calls from Java back into
 * the virtual managed members, so managed subclasses can override them. Calls made from a subclass
 * instance use nonvirtual JNI calls on ThresholdClass, so that Java dispatch does not loop back
 * into the override.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface {
		/// <summary>
		/// Cached JNI ID of the static CREATOR field. Zero means it has not been looked up yet, so
		/// the first getter call fills it in and later calls reuse it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// The ID is cached, but the field's value is read again from Java on every access,
				// so no stale object is ever returned.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, which then owns and releases it. Android uses this creator to
				// rebuild instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cache shared by the getter and setter of ClsiEditing, so whichever runs first does
		/// the lookup. The same pattern applies to every *_jfieldId below.
		/// </summary>
		static IntPtr clsiEditing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='clsiEditing']"
		[Register ("clsiEditing")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State ClsiEditing {
			get {
				if (clsiEditing_jfieldId == IntPtr.Zero)
					clsiEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "clsiEditing", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The Java field is read live on every get. Nothing is cached on the managed side,
				// so changes made from Java show up at once.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, clsiEditing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clsiEditing_jfieldId == IntPtr.Zero)
					clsiEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "clsiEditing", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// ToLocalJniHandle makes a new local reference to the value's Java object, which
				// SetField needs as a raw handle.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clsiEditing_jfieldId, local_value);
				} finally {
					// The local reference is freed in finally, so it is released even if SetField
					// throws. The Java field keeps its own reference to the object, so deleting
					// the local one does not clear the stored value.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the enable field, which has the same Enable_State type and the same
		/// handling as ClsiEditing.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// The descriptor string passed to GetFieldID must match the Java field's declared
				// type exactly. With a mismatch the lookup fails and no ID is cached.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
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
		/// Cached ID of the int field length1. Its descriptor is "I", Java's int.
		/// </summary>
		static IntPtr length1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='length1']"
		[Register ("length1")]
		public int Length1 {
			get {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				// The int is returned by value, so unlike the object-typed fields there is no
				// local reference to manage.
				return JNIEnv.GetIntField (Handle, length1_jfieldId);
			}
			set {
				if (length1_jfieldId == IntPtr.Zero)
					length1_jfieldId = JNIEnv.GetFieldID (class_ref, "length1", "I");
				try {
					// The value is written exactly as given. There is no range check on the
					// managed side, so any int, including a negative one, reaches the Java field.
					JNIEnv.SetField (Handle, length1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of length2. It works the same way as Length1, and nothing here ties the two
		/// lengths to each other or orders them.
		/// </summary>
		static IntPtr length2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='length2']"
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
		/// Cached ID of the Enable_State field notisEditing.
		/// </summary>
		static IntPtr notisEditing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='notisEditing']"
		[Register ("notisEditing")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State NotisEditing {
			get {
				if (notisEditing_jfieldId == IntPtr.Zero)
					notisEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditing", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, notisEditing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (notisEditing_jfieldId == IntPtr.Zero)
					notisEditing_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditing", "Lcom/talvavel/barcode/decoder/Enable_State;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, notisEditing_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of notisEditingType. This field has a different type from the Enable_State
		/// fields, so its descriptor names NOTISEditingType instead.
		/// </summary>
		static IntPtr notisEditingType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='notisEditingType']"
		[Register ("notisEditingType")]
		public global::Com.Talvavel.Barcode.Decoder.NOTISEditingType NotisEditingType {
			get {
				if (notisEditingType_jfieldId == IntPtr.Zero)
					notisEditingType_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditingType", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.NOTISEditingType> (JNIEnv.GetObjectField (Handle, notisEditingType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (notisEditingType_jfieldId == IntPtr.Zero)
					notisEditingType_jfieldId = JNIEnv.GetFieldID (class_ref, "notisEditingType", "Lcom/talvavel/barcode/decoder/NOTISEditingType;");
				// The object is written with the same steps as the Enable_State setters: make a
				// local reference, set the field, then free the reference in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, notisEditingType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the int field securityLevel.
		/// </summary>
		static IntPtr securityLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='securityLevel']"
		[Register ("securityLevel")]
		public int SecurityLevel {
			get {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				return JNIEnv.GetIntField (Handle, securityLevel_jfieldId);
			}
			set {
				if (securityLevel_jfieldId == IntPtr.Zero)
					securityLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "securityLevel", "I");
				try {
					// As with the length fields, any int is accepted unchanged. Any limits on
					// valid levels are not enforced in this class.
					JNIEnv.SetField (Handle, securityLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the Enable_State field transmitCheckDigit.
		/// </summary>
		static IntPtr transmitCheckDigit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='transmitCheckDigit']"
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
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transmitCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of verifyCheckDigit. Its type is CodabarDigitAlgorithm rather than
		/// Enable_State, so its descriptor differs from the transmitCheckDigit one.
		/// </summary>
		static IntPtr verifyCheckDigit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/field[@name='verifyCheckDigit']"
		[Register ("verifyCheckDigit")]
		public global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm VerifyCheckDigit {
			get {
				if (verifyCheckDigit_jfieldId == IntPtr.Zero)
					verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (JNIEnv.GetObjectField (Handle, verifyCheckDigit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (verifyCheckDigit_jfieldId == IntPtr.Zero)
					verifyCheckDigit_jfieldId = JNIEnv.GetFieldID (class_ref, "verifyCheckDigit", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, verifyCheckDigit_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// that stored handle afterwards. Every field and method lookup in this class goes through
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Codabar", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, this lets each method tell whether the instance is exactly
		/// Codabar or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Codabar); }
		}

		/// <summary>
		/// Backing store that FindClass fills on the first call to class_ref. It stays zero until
		/// then.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference or only borrows it.
		/// </summary>
		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/constructor[@name='Codabar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Codabar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts from IntPtr.Zero, so a nonzero Handle at this point means a
			// Java object is already bound to this instance. Returning here avoids creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, for example class MyCodabar : Codabar, the Java instance
				// is built from GetType(). That gives it the subclass's own Java type, so its
				// overrides can reach managed code.
				if (GetType () != typeof (Codabar)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the Java no-arg constructor is looked up once and cached,
				// then used to create and initialise the object in two steps.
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
		/// id_ caches the Java method ID for outgoing calls. cb_ caches the delegate that Java uses
		/// to call in, so it is built at most once.
		/// </summary>
		static IntPtr id_GetSymbologyType;
		static Delegate cb_GetSymbologyType;
#pragma warning disable 169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// SymbologyType's getter.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller still owns
		/// native__this. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 169

		/// <summary>
		/// The value comes from the Java method GetSymbologyType. Nothing in this class stores a
		/// symbology type itself.
		/// </summary>
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// A virtual call made from a subclass would dispatch to the subclass's Java
					// override, which calls back into the managed override and recurses. The
					// nonvirtual call on ThresholdClass runs the Java base implementation instead.
					// That ID is looked up again on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID and Java-to-managed delegate for Compare.
		/// </summary>
		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Java-to-managed bridge. Both references are borrowed from the caller, so both are
		/// wrapped with DoNotTransfer.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Codabar']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public unsafe virtual bool Compare (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings)
		{
			// Compare's result is computed on the Java side. This method only forwards the
			// argument and returns the boolean.
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Z");
			try {
				// One JValue on the stack carries the single argument as a raw handle, so no heap
				// allocation is needed per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Z"), __args);
				return __ret;
			} finally {
				// Keeps settings reachable until the call has returned. Otherwise its wrapper
				// could be collected and its Java reference released while __args still holds only
				// a raw handle to it.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached method ID and Java-to-managed delegate for SetIneffective.
		/// </summary>
		static IntPtr id_SetIneffective;
		static Delegate cb_SetIneffective;
#pragma warning disable 169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 169

		/// <summary>
		/// Takes no arguments and returns nothing. Any change it makes is made to the Java object's
		/// own fields, which the properties above then read.
		/// </summary>
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public unsafe virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID and delegate for describeContents, part of the Parcelable contract.
		/// </summary>
		static IntPtr id_describeContents;
		static Delegate cb_describeContents;
#pragma warning disable 169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 169

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Under the Parcelable contract, the returned int is a bitmask of special content
			// kinds in the parcel. The value itself comes from Java.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed bridge that wraps the borrowed Parcel handle and forwards it to
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 169
		/// <summary>
		/// Builds and caches the delegate for writeToParcel, Java's callback for serialising this
		/// object.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags without validation, so any bits
			// Java passes are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 169
	}
}
