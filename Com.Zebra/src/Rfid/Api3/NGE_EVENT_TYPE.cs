/*
 * Wraps the Java enum com/zebra/rfid/api3/NGE_EVENT_TYPE so .NET code can use its constants and
 * methods through JNI. Each static property reads the matching Java static field through the
 * shared `_members` lookup and wraps the returned local reference with GetObject, which takes
 * ownership of it. Nothing is cached in managed fields, so every property access makes a fresh JNI
 * field read. `Level`, `ValueOf` and `Values` forward to the Java methods of the same name.
 * Instances come only from the Java side, because the class is sealed and its only constructor is
 * internal.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Rfid.Api3
{
    /// <summary>
    /// Register ties this type to the Java class name, and DoNotGenerateAcw stops the Android build
    /// from emitting a Java callable wrapper, so this type only wraps the existing Java class.
    /// </summary>
    [Register("com/zebra/rfid/api3/NGE_EVENT_TYPE", DoNotGenerateAcw = true)]
    public sealed class NGE_EVENT_TYPE : Java.Lang.Enum
    {
        /// <summary>
        /// Event indicating the access operation has started
        /// </summary>
        [Register("ACCESS_START_EVENT")]
        public static NGE_EVENT_TYPE AccessStartEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("ACCESS_START_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Event indicating the access operation has stopped
        /// </summary>
        [Register("ACCESS_STOP_EVENT")]
        public static NGE_EVENT_TYPE AccessStopEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("ACCESS_STOP_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        /// <summary>
        /// Every constant below follows the same pattern as the two above: the string passed to
        /// GetObjectValue is the Java field name, a dot, and the field's JNI type descriptor, and a
        /// typo in either part is caught only when the field is looked up at run time.
        /// </summary>
        [Register("ANTENNA_EVENT")]
        public static NGE_EVENT_TYPE AntennaEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("ANTENNA_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("BATTERY_EVENT")]
        public static NGE_EVENT_TYPE BatteryEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("BATTERY_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("BUFFER_FULL_EVENT")]
        public static NGE_EVENT_TYPE BufferFullEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("BUFFER_FULL_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("BUFFER_FULL_WARNING_EVENT")]
        public static NGE_EVENT_TYPE BufferFullWarningEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("BUFFER_FULL_WARNING_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("DEBUG_INFO_EVENT")]
        public static NGE_EVENT_TYPE DebugInfoEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("DEBUG_INFO_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("DISCONNECTION_EVENT")]
        public static NGE_EVENT_TYPE DisconnectionEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("DISCONNECTION_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("FIRMWARE_UPDATE_EVENT")]
        public static NGE_EVENT_TYPE FirmwareUpdateEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("FIRMWARE_UPDATE_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("GPI_EVENT")]
        public static NGE_EVENT_TYPE GpiEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("GPI_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("HANDHELD_TRIGGER_EVENT")]
        public static NGE_EVENT_TYPE HandheldTriggerEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("HANDHELD_TRIGGER_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("INVENTORY_SMART_RESUME_EVENT")]
        public static NGE_EVENT_TYPE InventorySmartResumeEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("INVENTORY_SMART_RESUME_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("INVENTORY_START_EVENT")]
        public static NGE_EVENT_TYPE InventoryStartEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("INVENTORY_START_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("INVENTORY_STOP_EVENT")]
        public static NGE_EVENT_TYPE InventoryStopEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("INVENTORY_STOP_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("NO_EVENT_SET")]
        public static NGE_EVENT_TYPE NoEventSet => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("NO_EVENT_SET.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("NXP_EAS_ALARM_EVENT")]
        public static NGE_EVENT_TYPE NxpEasAlarmEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("NXP_EAS_ALARM_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("OPERATION_END_SUMMARY_EVENT")]
        public static NGE_EVENT_TYPE OperationEndSummaryEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("OPERATION_END_SUMMARY_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("READER_EXCEPTION_EVENT")]
        public static NGE_EVENT_TYPE ReaderExceptionEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("READER_EXCEPTION_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("RF_SURVEY_DATA_READ_EVENT")]
        public static NGE_EVENT_TYPE RfSurveyDataReadEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("RF_SURVEY_DATA_READ_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("RF_SURVEY_START_EVENT")]
        public static NGE_EVENT_TYPE RfSurveyStartEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("RF_SURVEY_START_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("RF_SURVEY_STOP_EVENT")]
        public static NGE_EVENT_TYPE RfSurveyStopEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("RF_SURVEY_STOP_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("STATUS_EVENT")]
        public static NGE_EVENT_TYPE StatusEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("STATUS_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("TAG_READ_EVENT")]
        public static NGE_EVENT_TYPE TagReadEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("TAG_READ_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
        [Register("TEMPERATURE_ALARM_EVENT")]
        public static NGE_EVENT_TYPE TemperatureAlarmEvent => GetObject<NGE_EVENT_TYPE>(_members.StaticFields.GetObjectValue("TEMPERATURE_ALARM_EVENT.Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Per-type lookup of Java fields and methods keyed by the "name.signature" strings used
        /// throughout the class; it is created once and shared by every property and method here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/NGE_EVENT_TYPE", typeof(NGE_EVENT_TYPE));

        /// <summary>
        /// Raw JNI handle of the Java class, exposed within the assembly for other binding code
        /// that needs the class reference.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the same member lookup to the Java.Lang.Object base so that inherited calls
        /// resolve against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference, and `transfer` says whether the wrapper takes
        /// ownership of that handle; being internal, it keeps user code from creating constants
        /// that the Java enum does not define.
        /// </summary>
        internal NGE_EVENT_TYPE(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The meaning of the number returned here is defined on the Java side; the wrapper only
        /// forwards the call.
        /// </summary>
        public unsafe int Level
        {
            [Register("getLevel", "()I", "")]
            get
            {
                // Invokes getLevel with the "()I" signature (no arguments, int result) as a
                // virtual call on the Java object this wrapper holds.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getLevel.()I", this, null);
            }
        }

        /// <summary>
        /// Looks up a constant by its Java name, for example "TAG_READ_EVENT" gives the same Java
        /// object as the TagReadEvent property; an unknown name makes Java's enum valueOf throw.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;", "")]
        public static unsafe NGE_EVENT_TYPE ValueOf(string p0)
        {
            // Creates a Java string as a JNI local reference that this method owns and must
            // delete.
            nint nativeName = JNIEnv.NewString(p0);
            try
            {
                // Single-element argument buffer on the stack for the one String parameter, which
                // is why the method is marked unsafe.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;", args);
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // valueOf, so it is not deleted separately here.
                return GetObject<NGE_EVENT_TYPE>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs even when valueOf throws, so the local string reference is always released
                // and local references don't pile up across repeated calls.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Returns every constant in the Java enum's declaration order, as produced by the Java
        /// values() method.
        /// </summary>
        [Register("values", "()[Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;", "")]
        public static unsafe NGE_EVENT_TYPE[] Values()
        {
            // GetArray turns the returned Java array into a managed array of NGE_EVENT_TYPE
            // wrappers and takes ownership of the array's local reference.
            return (NGE_EVENT_TYPE[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zebra/rfid/api3/NGE_EVENT_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(NGE_EVENT_TYPE))!;
        }
    }
}
