/*
 * RFID read event with required tag data, an optional signal strength and a timestamp.
 */
using System;

namespace Find.Mobile.Application.Contracts.Rfid.Models
{
    public class RfidScannedEventArgs
    {
        public required string Data { get; set; }
        public int? SignalStrength { get; set; }
        public DateTimeOffset Timestamp { get; set; }
    }
}
