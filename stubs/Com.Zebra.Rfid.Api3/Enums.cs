// Stand-in for Zebra's RFID SDK (API3): the Java enums used, bound as classes with one instance a
// constant (compared by reference, ToString gives the constant's name).
namespace Com.Zebra.Rfid.Api3;

public sealed class ENUM_TRANSPORT : Java.Lang.Object
{
    readonly string name;
    ENUM_TRANSPORT(string name) => this.name = name;
    public override string ToString() => name;

    public static ENUM_TRANSPORT All { get; } = new("ALL");
    public static ENUM_TRANSPORT Bluetooth { get; } = new("BLUETOOTH");
    public static ENUM_TRANSPORT ReSerial { get; } = new("RE_SERIAL");
}

public sealed class STATUS_EVENT_TYPE : Java.Lang.Object
{
    readonly string name;
    STATUS_EVENT_TYPE(string name) => this.name = name;
    public override string ToString() => name;

    public static STATUS_EVENT_TYPE HandheldTriggerEvent { get; } = new("HANDHELD_TRIGGER_EVENT");
}

public sealed class HANDHELD_TRIGGER_TYPE : Java.Lang.Object
{
    readonly string name;
    HANDHELD_TRIGGER_TYPE(string name) => this.name = name;
    public override string ToString() => name;

    public static HANDHELD_TRIGGER_TYPE HandheldTriggerRfid { get; } = new("HANDHELD_TRIGGER_RFID");
}

public sealed class HANDHELD_TRIGGER_EVENT_TYPE : Java.Lang.Object
{
    readonly string name;
    HANDHELD_TRIGGER_EVENT_TYPE(string name) => this.name = name;
    public override string ToString() => name;

    public static HANDHELD_TRIGGER_EVENT_TYPE HandheldTriggerPressed { get; } = new("HANDHELD_TRIGGER_PRESSED");
    public static HANDHELD_TRIGGER_EVENT_TYPE HandheldTriggerReleased { get; } = new("HANDHELD_TRIGGER_RELEASED");
}

public sealed class ENUM_KEYLAYOUT_TYPE : Java.Lang.Object
{
    readonly string name;
    ENUM_KEYLAYOUT_TYPE(string name) => this.name = name;
    public override string ToString() => name;

    public static ENUM_KEYLAYOUT_TYPE UpperTriggerForRfid { get; } = new("UPPER_TRIGGER_FOR_RFID");
}

public sealed class SESSION : Java.Lang.Object
{
    readonly string name;
    SESSION(string name) => this.name = name;
    public override string ToString() => name;

    /// <summary>
    /// Only S0 and S3 exist here; the SDK's SESSION also has S1 and S2.
    /// </summary>
    public static SESSION SessionS0 { get; } = new("SESSION_S0");
    public static SESSION SessionS3 { get; } = new("SESSION_S3");
}

public sealed class INVENTORY_STATE : Java.Lang.Object
{
    readonly string name;
    INVENTORY_STATE(string name) => this.name = name;
    public override string ToString() => name;

    /// <summary>
    /// Only state A exists here; the SDK also has B and AB_FLIP.
    /// </summary>
    public static INVENTORY_STATE InventoryStateA { get; } = new("INVENTORY_STATE_A");
}

public sealed class TAG_FIELD : Java.Lang.Object
{
    readonly string name;
    TAG_FIELD(string name) => this.name = name;
    public override string ToString() => name;

    public static TAG_FIELD PeakRssi { get; } = new("PEAK_RSSI");
    public static TAG_FIELD TagSeenCount { get; } = new("TAG_SEEN_COUNT");
}

public sealed class DYNAMIC_POWER_OPTIMIZATION : Java.Lang.Object
{
    readonly string name;
    DYNAMIC_POWER_OPTIMIZATION(string name) => this.name = name;
    public override string ToString() => name;

    /// <summary>
    /// Only Disable exists here; the SDK's enum also has ENABLE.
    /// </summary>
    public static DYNAMIC_POWER_OPTIMIZATION Disable { get; } = new("DISABLE");
}

public sealed class BEEPER_VOLUME : Java.Lang.Object
{
    readonly string name;
    BEEPER_VOLUME(string name) => this.name = name;
    public override string ToString() => name;

    /// <summary>
    /// Only the high level exists here; the SDK also has medium, low and quiet beeper volumes.
    /// </summary>
    public static BEEPER_VOLUME HighBeep { get; } = new("HIGH_BEEP");
}
