/*
 * Carries one tag reading: its data and an optional Rssi value, null by default.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public class RfidArgs
    {
        public string Data { get; }
        public int? Rssi { get; }

        public RfidArgs(
            string data, int? rssi = null
            )
        {
            Data = data;
            Rssi = rssi;
        }
    }
}
