/*
 * RFID scan event extended with an optional distance value.
 */
namespace Find.Mobile.Application.Contracts.Rfid.Models
{
    public class RfidLocateEventArgs : RfidScannedEventArgs
    {
        public int? Distance { get; set; }
    }
}
