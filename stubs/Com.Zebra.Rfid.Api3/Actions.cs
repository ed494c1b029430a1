// Stand-in for Zebra's RFID SDK (API3): the reader's actions (inventory, locate, the tags read).
namespace Com.Zebra.Rfid.Api3;

/// <summary>
/// TagLocationing here locates by tag ID only (see its Perform); the inventory and locate calls
/// pass straight to the reader.
/// </summary>
public class Actions : Java.Lang.Object
{
    readonly RFIDReader reader;

    internal Actions(RFIDReader reader)
    {
        this.reader = reader;
        Inventory = new Inventory(reader);
        TagLocationing = new TagLocationing(reader);
    }

    public Inventory Inventory { get; }
    public TagLocationing TagLocationing { get; }

    public TagData[]? GetReadTags(int p0) => reader.GetReadTags(p0);

    public void PurgeTags() => reader.PurgeTags();
}

public class Inventory : Java.Lang.Object
{
    readonly RFIDReader reader;

    internal Inventory(RFIDReader reader) => this.reader = reader;

    public void Perform() => reader.StartInventory();

    public void Stop() => reader.StopInventory();
}

public class TagLocationing : Java.Lang.Object
{
    readonly RFIDReader reader;

    internal TagLocationing(RFIDReader reader) => this.reader = reader;

    /// <summary>
    /// The mask and antenna arguments are ignored here; Zebra's SDK uses them to match the tag ID
    /// and choose the antennas.
    /// </summary>
    public void Perform(string p0, string? p1, AntennaInfo? p2) => reader.StartLocate(p0);

    public void Stop() => reader.StopLocate();
}
