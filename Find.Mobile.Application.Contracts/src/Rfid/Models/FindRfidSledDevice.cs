/*
 * RFID sled device entry with a required id, display name and manufacturer name, plus a connected
 * flag.
 */
namespace Find.Mobile.Application.Contracts.Rfid.Models
{
    public class FindRfidSledDevice
    {
        public required string Id { get; set; }
        public required string DisplayName { get; set; }
        public required string ManufacturerName { get; set; }
        public bool IsConnected { get; set; }
    }
}
