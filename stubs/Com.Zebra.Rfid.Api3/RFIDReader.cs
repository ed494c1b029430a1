// Stand-in for Zebra's RFID SDK (API3): the reader of the one simulated sled. Connect links it;
// inventory and locate run between Perform and Stop and report the tags the host puts in the
// field (SimulatedSled.ReadTag); after a lost link every operation throws.
namespace Com.Zebra.Rfid.Api3;

public class RFIDReader : Java.Lang.Object
{
    readonly object gate = new();
    readonly Queue<TagData> readTags = new();
    readonly HashSet<string> reportedTags = new(StringComparer.OrdinalIgnoreCase);
    bool connected;
    bool linkLost;
    bool inventoryRunning;

    internal RFIDReader()
    {
        Events = new Events(this);
        Config = new Config(this);
        Actions = new Actions(this);
    }

    public bool IsConnected => connected && !linkLost;
    public string Transport => ENUM_TRANSPORT.Bluetooth.ToString();
    public Events Events { get; }
    public Config Config { get; }
    public Actions Actions { get; }
    public ReaderCapabilities ReaderCapabilities { get; } = new(SimulatedSled.ModelName);

    internal bool IsOperationRunning { get { lock (gate) return inventoryRunning || LocatedTag is not null; } }
    internal string? LocatedTag { get; private set; }

    /// <summary>
    /// Connect only sets the flags and never throws, because no device is reached. The SDK's
    /// connect talks to the sled over its transport and can throw InvalidUsageException or
    /// OperationFailureException when that fails.
    /// </summary>
    public void Connect()
    {
        lock (gate)
        {
            connected = true;
            linkLost = false;
        }
    }

    public void Disconnect()
    {
        lock (gate)
        {
            connected = false;
            linkLost = false;
            StopOperations();
        }
    }

    public void ReinitTransport() => EnsureLink();

    internal void EnsureLink()
    {
        if (!connected)
            throw new OperationFailureException("RFID_NOT_CONNECTED", "The reader is not connected.");
        if (linkLost)
            throw new OperationFailureException("RFID_COMM_LINK_DOWN", "The Bluetooth link to the reader was lost.");
    }

    internal void LoseLink()
    {
        lock (gate)
        {
            linkLost = true;
            StopOperations();
        }
    }

    void StopOperations()
    {
        inventoryRunning = false;
        LocatedTag = null;
        readTags.Clear();
    }

    internal void StartInventory()
    {
        lock (gate)
        {
            EnsureLink();
            reportedTags.Clear();
            inventoryRunning = true;
        }
    }

    internal void StartLocate(string tag)
    {
        lock (gate)
        {
            EnsureLink();
            LocatedTag = tag;
        }
    }

    internal void StopInventory()
    {
        lock (gate)
        {
            EnsureLink();
            inventoryRunning = false;
        }
    }

    internal void StopLocate()
    {
        lock (gate)
        {
            EnsureLink();
            LocatedTag = null;
        }
    }

    internal void PurgeTags()
    {
        lock (gate)
        {
            EnsureLink();
            readTags.Clear();
        }
    }

    internal TagData[] GetReadTags(int maxTags)
    {
        lock (gate)
        {
            EnsureLink();
            var tags = new List<TagData>();
            while (tags.Count < maxTags && readTags.TryDequeue(out var tag))
                tags.Add(tag);
            return [.. tags];
        }
    }

    internal bool ReadTag(string epc, short rssi)
    {
        lock (gate)
        {
            if (!IsConnected)
                return false;
            var peakRssi = Config.TagStorageSettings.TagFields.Contains(TAG_FIELD.PeakRssi) ? rssi : (short)0;
            if (LocatedTag is not null)
            {
                if (!string.Equals(epc, LocatedTag, StringComparison.OrdinalIgnoreCase))
                    return false;
                readTags.Enqueue(new TagData(epc, peakRssi, new LocationInfo(RelativeDistance(rssi))));
            }
            else if (inventoryRunning)
            {
                // With unique tag reporting a tag is reported once per inventory.
                if (Config.UniqueTagReport && !reportedTags.Add(epc))
                    return false;
                readTags.Enqueue(new TagData(epc, peakRssi, null));
            }
            else
            {
                return false;
            }
        }
        Events.RaiseTagRead();
        return true;
    }

    /// <summary>
    /// Proximity in percent, 100 nearest: the signal strength scaled from -90 dBm (0) to -30 dBm
    /// (100).
    /// </summary>
    static short RelativeDistance(short rssi) => (short)Math.Clamp((rssi + 90) * 100 / 60, 0, 100);
}

public class OperationFailureException : Exception
{
    public OperationFailureException(string statusDescription, string vendorMessage) : base(statusDescription + ": " + vendorMessage)
    {
        StatusDescription = statusDescription;
        VendorMessage = vendorMessage;
    }

    public string StatusDescription { get; }
    public string VendorMessage { get; }
}

public class ReaderCapabilities : Java.Lang.Object
{
    internal ReaderCapabilities(string modelName) => ModelName = modelName;

    public string? ModelName { get; }

    /// <summary>The sled's power levels, in tenths of a dBm from 0 to 30 dBm.</summary>
    public int[] GetTransmitPowerLevelValues() => [.. Enumerable.Range(0, 301)];
}
