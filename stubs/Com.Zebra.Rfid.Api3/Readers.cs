// Stand-in for Zebra's RFID SDK (API3, com.zebra.rfid.api3): the reader discovery, which finds
// the one simulated sled (SimulatedSled).
using Android.Content;

namespace Com.Zebra.Rfid.Api3;

public class Readers : Java.Lang.Object
{
    public Readers(Context? context, ENUM_TRANSPORT transport)
    {
    }

    public IList<ReaderDevice>? AvailableRFIDReaderList =>
        [new ReaderDevice { Name = SimulatedSled.Name, SerialNumber = SimulatedSled.SerialNumber, RFIDReader = SimulatedSled.Reader }];
}

public class ReaderDevice : Java.Lang.Object
{
    public string? Name { get; set; }
    public string? SerialNumber { get; set; }
    public RFIDReader? RFIDReader { get; set; }
}
