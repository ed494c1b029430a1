// Stand-in for Zebra's RFID SDK (API3): the reader's configuration. The sled keeps what it is
// given; unique tag reporting and the stored tag fields shape what it reports.
namespace Com.Zebra.Rfid.Api3;

public class Config : Java.Lang.Object
{
    readonly RFIDReader reader;
    DYNAMIC_POWER_OPTIMIZATION? dpoState;
    BEEPER_VOLUME? beeperVolume;

    internal Config(RFIDReader reader)
    {
        this.reader = reader;
        Antennas = new Antennas(reader);
    }

    public Antennas Antennas { get; }
    public TagStorageSettings TagStorageSettings { get; private set; } = new();
    internal bool UniqueTagReport { get; private set; }

    public DYNAMIC_POWER_OPTIMIZATION? DPOState
    {
        get => dpoState;
        set { reader.EnsureLink(); dpoState = value; }
    }

    public BEEPER_VOLUME? BeeperVolume
    {
        get => beeperVolume;
        set { reader.EnsureLink(); beeperVolume = value; }
    }

    // The sled's one trigger is its RFID trigger whatever the layout.
    public void SetKeylayoutType(ENUM_KEYLAYOUT_TYPE p0) => reader.EnsureLink();

    public void SetUniqueTagReport(bool p0)
    {
        reader.EnsureLink();
        UniqueTagReport = p0;
    }

    /// <summary>Applies the antenna 1 settings and the tag storage settings as the reader's own.</summary>
    public void SetDefaultConfigurations(Antennas.AntennaRfConfig p0, Antennas.SingulationControl p1, TagStorageSettings p2, bool p3, bool p4, Java.Lang.Object? p5)
    {
        Antennas.SetAntennaRfConfig(1, p0);
        Antennas.SetSingulationControl(1, p1);
        TagStorageSettings = p2;
    }
}

public class Antennas : Java.Lang.Object
{
    readonly RFIDReader reader;
    readonly Dictionary<int, AntennaRfConfig> rfConfigs = [];
    readonly Dictionary<int, SingulationControl> singulationControls = [];

    internal Antennas(RFIDReader reader) => this.reader = reader;

    public AntennaRfConfig GetAntennaRfConfig(int p0)
    {
        reader.EnsureLink();
        lock (rfConfigs)
            return rfConfigs.TryGetValue(p0, out var config) ? config : rfConfigs[p0] = new AntennaRfConfig();
    }

    public void SetAntennaRfConfig(int p0, AntennaRfConfig p1)
    {
        reader.EnsureLink();
        lock (rfConfigs)
            rfConfigs[p0] = p1;
    }

    public SingulationControl GetSingulationControl(int p0)
    {
        reader.EnsureLink();
        lock (singulationControls)
            return singulationControls.TryGetValue(p0, out var control) ? control : singulationControls[p0] = new SingulationControl();
    }

    /// <summary>
    /// Internal here, so the app can set singulation only through SetDefaultConfigurations; in
    /// Zebra's SDK setSingulationControl is public.
    /// </summary>
    internal void SetSingulationControl(int p0, SingulationControl p1)
    {
        reader.EnsureLink();
        lock (singulationControls)
            singulationControls[p0] = p1;
    }

    public class RFMode : Java.Lang.Object
    {
    }

    public class AntennaRfConfig : Java.Lang.Object
    {
        /// <summary>
        /// Stored but never read, so the RF mode has no effect here; in Zebra's SDK the index
        /// selects the antenna's RF mode.
        /// </summary>
        long rfModeTableIndex;

        public int TransmitPowerIndex { get; set; }

        public void SetrfModeTableIndex(long p0) => rfModeTableIndex = p0;
    }

    public class SingulationControl : Java.Lang.Object
    {
        public SESSION? Session { get; set; }
        public SingulationAction Action { get; } = new();

        public class SingulationAction : Java.Lang.Object
        {
            public INVENTORY_STATE? InventoryState { get; set; }
            /// <summary>
            /// Kept but never read; in Zebra's SDK this turns on state-aware singulation.
            /// </summary>
            bool performStateAwareSingulationAction;

            public void SetPerformStateAwareSingulationAction(bool p0) => performStateAwareSingulationAction = p0;
        }
    }
}

public class TagStorageSettings : Java.Lang.Object
{
    internal TAG_FIELD[] TagFields { get; private set; } = [TAG_FIELD.PeakRssi, TAG_FIELD.TagSeenCount];

    public void SetTagFields(TAG_FIELD[] p0) => TagFields = p0;
}

public class AntennaInfo : Java.Lang.Object
{
}
