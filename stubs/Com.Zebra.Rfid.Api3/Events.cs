// Stand-in for Zebra's RFID SDK (API3): the reader's event notifications. The app's listeners
// hear the trigger (with the handheld event on) and tag reads (with the tag read event on).
namespace Com.Zebra.Rfid.Api3;

public interface IRfidEventsListener
{
    void EventReadNotify(RfidReadEvents p0);
    void EventStatusNotify(RfidStatusEvents? p0);
}

public class Events : Java.Lang.Object
{
    readonly RFIDReader reader;
    readonly List<IRfidEventsListener> listeners = [];
    volatile bool handheldEvent;
    volatile bool tagReadEvent;

    internal Events(RFIDReader reader) => this.reader = reader;

    public void AddEventsListener(IRfidEventsListener listener)
    {
        lock (listeners)
            listeners.Add(listener);
    }

    public void RemoveEventsListener(IRfidEventsListener listener)
    {
        lock (listeners)
            listeners.Remove(listener);
    }

    public void SetHandheldEvent(bool value)
    {
        reader.EnsureLink();
        handheldEvent = value;
    }

    public void SetTagReadEvent(bool value)
    {
        reader.EnsureLink();
        tagReadEvent = value;
    }

    // The sled sends tag data only on request (GetReadTags), and none of the start, stop,
    // summary or disconnection status events: these settings only need the link.
    public void SetAttachTagDataWithReadEvent(bool value) => reader.EnsureLink();
    public void SetInventoryStartEvent(bool value) => reader.EnsureLink();
    public void SetInventoryStopEvent(bool value) => reader.EnsureLink();
    public void SetOperationEndSummaryEvent(bool value) => reader.EnsureLink();
    public void SetReaderDisconnectEvent(bool value) => reader.EnsureLink();

    IRfidEventsListener[] Listeners()
    {
        lock (listeners)
            return [.. listeners];
    }

    internal void RaiseTrigger(HANDHELD_TRIGGER_EVENT_TYPE handheldEvent)
    {
        if (!this.handheldEvent)
            return;
        var data = new StatusEventData(STATUS_EVENT_TYPE.HandheldTriggerEvent,
            new HandheldTriggerEventData(HANDHELD_TRIGGER_TYPE.HandheldTriggerRfid, handheldEvent));
        foreach (var listener in Listeners())
            listener.EventStatusNotify(new RfidStatusEvents(data));
    }

    internal void RaiseTagRead()
    {
        if (!tagReadEvent)
            return;
        foreach (var listener in Listeners())
            listener.EventReadNotify(new RfidReadEvents());
    }

    public class StatusEventData : Java.Lang.Object
    {
        internal StatusEventData(STATUS_EVENT_TYPE statusEventType, HandheldTriggerEventData handheldTriggerEventData)
        {
            StatusEventType = statusEventType;
            HandheldTriggerEventData = handheldTriggerEventData;
        }

        public STATUS_EVENT_TYPE StatusEventType { get; }
        public HandheldTriggerEventData HandheldTriggerEventData { get; }
    }

    public class HandheldTriggerEventData : Java.Lang.Object
    {
        internal HandheldTriggerEventData(HANDHELD_TRIGGER_TYPE handheldTriggerType, HANDHELD_TRIGGER_EVENT_TYPE handheldEvent)
        {
            HandheldTriggerType = handheldTriggerType;
            HandheldEvent = handheldEvent;
        }

        public HANDHELD_TRIGGER_TYPE? HandheldTriggerType { get; }
        public HANDHELD_TRIGGER_EVENT_TYPE HandheldEvent { get; }
    }
}

public class RfidStatusEvents : Java.Lang.Object
{
    internal RfidStatusEvents(Events.StatusEventData statusEventData) => StatusEventData = statusEventData;

    public Events.StatusEventData? StatusEventData { get; }
}

/// <summary>A tag read notification; the tags are fetched with Actions.GetReadTags.</summary>
public class RfidReadEvents : Java.Lang.Object
{
    internal RfidReadEvents() { }
}

public class TagData : Java.Lang.Object
{
    internal TagData(string tagID, short peakRSSI, LocationInfo? locationInfo)
    {
        TagID = tagID;
        PeakRSSI = peakRSSI;
        LocationInfo = locationInfo;
    }

    public string TagID { get; }
    public short PeakRSSI { get; }
    public bool IsContainsLocationInfo => LocationInfo is not null;
    public LocationInfo? LocationInfo { get; }
}

public class LocationInfo : Java.Lang.Object
{
    internal LocationInfo(short relativeDistance) => RelativeDistance = relativeDistance;

    public short RelativeDistance { get; }
}
