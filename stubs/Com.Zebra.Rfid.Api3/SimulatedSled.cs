// Stand-in for the Zebra RFID sled itself (a device): the host's side of the one sled this SDK
// stand-in knows, whose trigger, tags in the field and Bluetooth link the host drives.
namespace Com.Zebra.Rfid.Api3;

public static class SimulatedSled
{
    public const string Name = "RFD8500 sled";
    public const string SerialNumber = "RFD8500-0001";
    public const string ModelName = "RFD8500";

    internal static RFIDReader Reader { get; } = new();

    /// <summary>Whether an app holds a live connection to the sled.</summary>
    public static bool IsConnected => Reader.IsConnected;

    /// <summary>Whether an inventory or a locate started by the app is running.</summary>
    public static bool IsOperationRunning => Reader.IsOperationRunning;

    /// <summary>The RFID trigger: the connected app is told through its handheld event.</summary>
    public static void PressTrigger() => Reader.Events.RaiseTrigger(HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed);

    public static void ReleaseTrigger() => Reader.Events.RaiseTrigger(HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased);

    /// <summary>
    /// A tag answering in the field with the signal strength (dBm) the sled measures. Returns
    /// whether the sled reported it: only while an inventory runs (once per inventory when unique
    /// tag reporting is on) or while a locate for that EPC runs, and never on a lost link.
    /// </summary>
    public static bool ReadTag(string epc, short rssi) => Reader.ReadTag(epc, rssi);

    /// <summary>
    /// The Bluetooth link drops: IsConnected turns false and the next operation the app asks for
    /// throws OperationFailureException. Trigger presses still reach the app. Connect links again.
    /// </summary>
    public static void LoseLink() => Reader.LoseLink();
}
