/*
 * Exposes RFID host configuration keys as integer constants and wraps Java objects of
 * com.zebra.rfidhost.RFIDHostConfigs behind the IRFIDHostConfigs interface. RFIDHostConfigs holds
 * only constants, each tied by Register to a Java field name. IRFIDHostConfigsInvoker validates a
 * handle against the Java class and keeps a global reference to the instance's runtime class.
 * Through that class it calls annotationType, equals, hashCode and toString, resolving each method
 * ID on first use and caching it. Each of those four methods also has a static n_ entry through
 * which Java reaches a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfidhost {
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostConfigs", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Zebra.Rfidhost.IRFIDHostConfigs' type. This class will be removed in a future release.")]
	public abstract class RFIDHostConfigs : global::Java.Lang.Object {

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.ReaderName'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("READER_NAME")]
		public const int ReaderName = 1;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.AvgCurrentThreshold'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("AVG_CURRENT_THRESHOLD")]
		public const int AvgCurrentThreshold = 24;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.DebugLoggerState'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("DEBUG_LOGGER_STATE")]
		public const int DebugLoggerState = 0;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.DefaultRfidProfile'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("DEFAULT_RFID_PROFILE")]
		public const int DefaultRfidProfile = 21;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.HandheldTriggerMode'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("HANDHELD_TRIGGER_MODE")]
		public const int HandheldTriggerMode = 22;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.MaxRfTransmitLimit'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("MAX_RF_TRANSMIT_LIMIT")]
		public const int MaxRfTransmitLimit = 19;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.OperateWhileCharging'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("OPERATE_WHILE_CHARGING")]
		public const int OperateWhileCharging = 3;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.RfidProfiles'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("RFID_PROFILES")]
		public const int RfidProfiles = 20;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleAdjustable'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE")]
		public const int SmartPeriodicInventoryDutyCycleAdjustable = 17;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleAdjustableTable'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_ADJUSTABLE_TABLE")]
		public const int SmartPeriodicInventoryDutyCycleAdjustableTable = 16;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryDutyCycleLimit'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_DUTY_CYCLE_LIMIT")]
		public const int SmartPeriodicInventoryDutyCycleLimit = 9;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopDefaultValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_DEFAULT_VALUE")]
		public const int SmartPeriodicInventoryLoopDefaultValue = 13;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopMaxValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_MAX_VALUE")]
		public const int SmartPeriodicInventoryLoopMaxValue = 15;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryLoopMinValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_LOOP_MIN_VALUE")]
		public const int SmartPeriodicInventoryLoopMinValue = 14;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryMinimumDutyCycle'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_MINIMUM_DUTY_CYCLE")]
		public const int SmartPeriodicInventoryMinimumDutyCycle = 23;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstDefaultValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_DEFAULT_VALUE")]
		public const int SmartPeriodicInventoryRfBurstDefaultValue = 10;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstMaxValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MAX_VALUE")]
		public const int SmartPeriodicInventoryRfBurstMaxValue = 12;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SmartPeriodicInventoryRfBurstMinValue'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SMART_PERIODIC_INVENTORY_RF_BURST_MIN_VALUE")]
		public const int SmartPeriodicInventoryRfBurstMinValue = 11;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportBeeper'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_BEEPER")]
		public const int SupportBeeper = 6;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportLed'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_LED")]
		public const int SupportLed = 5;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportMaxRfTransmitLimit'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_MAX_RF_TRANSMIT_LIMIT")]
		public const int SupportMaxRfTransmitLimit = 18;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportSmartPeriodicInventory'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_SMART_PERIODIC_INVENTORY")]
		public const int SupportSmartPeriodicInventory = 8;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportTagLocationing'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_TAG_LOCATIONING")]
		public const int SupportTagLocationing = 7;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.SupportTrigger'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("SUPPORT_TRIGGER")]
		public const int SupportTrigger = 4;

		[Obsolete ("Use 'Com.Zebra.Rfidhost.IRFIDHostConfigs.Version'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("VERSION")]
		public const int Version = 2;

		/// <summary>
		/// With only an internal constructor and the abstract modifier, code outside this assembly
		/// can neither subclass nor instantiate the class, so only its constants are reachable.
		/// </summary>
		internal RFIDHostConfigs ()
		{
		}
	}

	/// <summary>
	/// The Register attribute points at the same Java name as RFIDHostConfigs above. The invoker
	/// wraps objects of that Java type, while RFIDHostConfigs only carries constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostConfigs", DoNotGenerateAcw=true)]
	internal class IRFIDHostConfigsInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.IRFIDHostConfigs {
		/// <summary>
		/// Peer metadata for the Java class name. java_class_ref reads the declared class from it,
		/// and Validate checks handles against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/RFIDHostConfigs", typeof (IRFIDHostConfigsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, created in the
		/// constructor and released in Dispose. All four method ID lookups resolve against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Zebra.Rfidhost.IRFIDHostConfigs? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so an incompatible handle throws
		/// InvalidCastException, naming both class names, before the base class takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zebra.rfidhost.RFIDHostConfigs'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting means a repeated Dispose does not delete the global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IRFIDHostConfigsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// copied to a global reference so later calls can use it, then the local one is
			// deleted.
			var lrefc = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefc);
			JNIEnv.DeleteLocalRef (lrefc);
		}


		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built once and cached in the static field. The other three handler getters follow
			// the same pattern.
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed peer without taking ownership of the
		/// caller's handle and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostConfigs? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		/// <summary>
		/// annotationType, equals, hashCode and toString are exactly the methods
		/// java.lang.annotation.Annotation declares. Each one calls through to the Java object.
		/// </summary>
		public global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef hands the returned local reference to GetObject, which then owns
			// and frees it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles belong to Java for the duration of the call, so both are wrapped with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostConfigs? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue slot for the single Object parameter in the signature
			// (Ljava/lang/Object;)Z.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java-to-managed entry for hashCode. The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostConfigs? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// The result is whatever the Java object's hashCode computes, read through the method ID
		/// cached in id_hashCode.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfidhost.IRFIDHostConfigs? __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local Java string that Java receives as the return value.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString copy the characters and then free the local
			// reference that CallObjectMethod returns.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
