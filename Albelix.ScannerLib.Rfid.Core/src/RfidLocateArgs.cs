/*
 * Adds an optional, settable Distance to a tag reading for locator events; rssi must be passed
 * explicitly here.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public class RfidLocateArgs : RfidArgs
    {
        public int? Distance { get; set; }

        public RfidLocateArgs(
            string data, int? rssi, int? distance
            ) : base(
            data, rssi
            )
        {
            Distance = distance;
        }
    }
}
