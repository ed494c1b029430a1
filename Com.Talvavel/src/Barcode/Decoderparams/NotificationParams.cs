/*
 * Wraps a Java NotificationParams object so C# code can read and write its fields and call its
 * methods through JNI. Every property and method acts on the Java peer held in Handle. Each one
 * resolves the class through class_ref and caches its field or method ID in a static IntPtr on
 * first use, so all instances share the IDs. Object-typed fields cross the boundary with explicit
 * local-reference ownership, while the two int fields pass plain values. The static n_ methods
 * carry calls the other way, letting Java code invoke the managed SetIneffective,
 * DescribeContents, ReadFromParcel and WriteToParcel.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using JavaObject = Java.Lang.Object;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='NotificationParams']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw=true)]
	public partial class NotificationParams : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Zero means the static CREATOR field has not been looked up yet; once set, the ID is
		/// reused for every later read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The Java CREATOR object is fetched again on each read and its local reference is
				// handed to the wrapper; the trailing ! only silences the nullable warning, so a
				// null Java field still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A field ID depends only on the class, not the instance, so one static copy serves every
		/// NotificationParams object; getter and setter share it, and whichever runs first does the
		/// lookup.
		/// </summary>
		static IntPtr ReaderBeep_jfieldId;

		[Register ("ReaderBeep")]
		public global::Com.Talvavel.Barcode.Decoder.BeepType? ReaderBeep {
			get {
				if (ReaderBeep_jfieldId == IntPtr.Zero)
					ReaderBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "ReaderBeep", "Lcom/talvavel/barcode/decoder/BeepType;");
				// GetObjectField yields a new local reference; TransferLocalRef lets the wrapper
				// take it over and release it, and a null Java field gives a null BeepType.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetObjectField (Handle, ReaderBeep_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ReaderBeep_jfieldId == IntPtr.Zero)
					ReaderBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "ReaderBeep", "Lcom/talvavel/barcode/decoder/BeepType;");

				// ToLocalJniHandle turns the managed wrapper into a fresh local reference, or
				// IntPtr.Zero for null, which SetField stores as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ReaderBeep_jfieldId, native_value);
				} finally {
					// The local reference is only needed for the SetField call; deleting it in
					// finally frees it even when SetField throws, while the Java field keeps its
					// own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr TimeoutBeep_jfieldId;

		[Register ("TimeoutBeep")]
		public global::Com.Talvavel.Barcode.Decoder.BeepType? TimeoutBeep {
			get {
				if (TimeoutBeep_jfieldId == IntPtr.Zero)
					TimeoutBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeoutBeep", "Lcom/talvavel/barcode/decoder/BeepType;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.GetObjectField (Handle, TimeoutBeep_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TimeoutBeep_jfieldId == IntPtr.Zero)
					TimeoutBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeoutBeep", "Lcom/talvavel/barcode/decoder/BeepType;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, TimeoutBeep_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr enableVibrator_jfieldId;

		[Register ("enableVibrator")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? EnableVibrator {
			get {
				if (enableVibrator_jfieldId == IntPtr.Zero)
					enableVibrator_jfieldId = JNIEnv.GetFieldID (class_ref, "enableVibrator", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enableVibrator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enableVibrator_jfieldId == IntPtr.Zero)
					enableVibrator_jfieldId = JNIEnv.GetFieldID (class_ref, "enableVibrator", "Lcom/talvavel/barcode/decoder/Enable_State;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableVibrator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr ledDuration_jfieldId;

		[Register ("ledDuration")]
		public int LedDuration {
			get {
				if (ledDuration_jfieldId == IntPtr.Zero)
					ledDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "ledDuration", "I");
				// An int field is copied by value through GetIntField, so no reference is created
				// or released, unlike the object-typed properties above.
				return JNIEnv.GetIntField (Handle, ledDuration_jfieldId);
			}
			set {
				if (ledDuration_jfieldId == IntPtr.Zero)
					ledDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "ledDuration", "I");
				try {
					JNIEnv.SetField (Handle, ledDuration_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr vibrationCounter_jfieldId;

		[Register ("vibrationCounter")]
		public int VibrationCounter {
			get {
				if (vibrationCounter_jfieldId == IntPtr.Zero)
					vibrationCounter_jfieldId = JNIEnv.GetFieldID (class_ref, "vibrationCounter", "I");
				return JNIEnv.GetIntField (Handle, vibrationCounter_jfieldId);
			}
			set {
				if (vibrationCounter_jfieldId == IntPtr.Zero)
					vibrationCounter_jfieldId = JNIEnv.GetFieldID (class_ref, "vibrationCounter", "I");
				try {
					JNIEnv.SetField (Handle, vibrationCounter_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call, so
				// later class_ref reads reuse that handle.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/NotificationParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method wrappers compare GetType() against these two values to choose between virtual
		/// and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationParams); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected NotificationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='NotificationParams']/constructor[@name='NotificationParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed instance is being attached to an existing Java
			// object, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own type, so creation goes
				// through GetType(). SetHandle sits between StartCreateInstance and
				// FinishCreateInstance so the peer is registered before the Java constructor body
				// runs.
				if (GetType () != typeof (NotificationParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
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

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the third argument of the Register attribute on
		/// SetIneffective; it is built on the first request and cached in cb_SetIneffective.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to the Java object belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer before the managed method, possibly an override, is run.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='NotificationParams']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// For the exact class a virtual Java call is enough. For a subclass, the
				// non-virtual call runs this class's Java code, so a managed override that calls
				// base does not bounce back through Java into itself. The method ID in that branch
				// is looked up on every call.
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
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='NotificationParams']/method[@name='describeContents' and count(parameter)=0]"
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
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel also arrives as a borrowed reference; a null reference gives a null p0.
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
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java passes the flags as a plain int, which is cast straight to ParcelableWriteFlags
			// without any check.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
