/*
 * Reader connection states; Reader and Locator alias the ReaderActive and LocatorActive values.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public enum RfidReaderState
    {
        Disconnected,
        Connected,
        ReaderActive,
        LocatorActive,
        Reader = ReaderActive,
        Locator = LocatorActive,
    }
}
