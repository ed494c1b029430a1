/*
 * Holds a Bluetooth sled's required identifier and an optional display name.
 */
namespace Albelix.ScannerLib.Rfid.Core
{
    public class BluetoothSledDevice
    {
        public required string Id { get; set; }
        public string? DisplayName { get; set; }
    }
}
