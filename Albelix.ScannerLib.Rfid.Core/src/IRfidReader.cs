/*
 * Defines an RFID reader contract: inventory reading and single-tag locating are each switched on
 * with a results event handler and off again, alongside connection and configuration calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Albelix.ScannerLib.Rfid.Core
{
    public interface IRfidReader
    {
        void ActivateRfidReader(EventHandler<RfidArgs> rfidInventoryHandler);
        void DeactivateRfidReader();
        bool IsRfidReaderActivated();
        void ActivateRfidLocator(string rfidTag, EventHandler<RfidLocateArgs> rfidInventoryHandler);
        void DeactivateRfidLocator();
        bool IsRfidLocatorActivated();
        bool IsConnected();
        bool ConfigureReader(RfidOptions options);
        void Disconnect();
    }
}
