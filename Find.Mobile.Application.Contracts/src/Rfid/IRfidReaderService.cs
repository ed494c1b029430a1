/*
 * Drives an RFID reader. It covers stored settings for antenna power, implementation and the last
 * reader id, finding and connecting a sled device, and switching scanning and locating on and off.
 * Scan and locate results reach callers through the handler delegates passed in on activation.
 * ConnectionLost is a plain EventHandler event. The Set members return a bool, and the Is members
 * report the current connection and mode state.
 */
using Find.Mobile.Application.Contracts.Rfid.Models;

using FindRfidSledDevice = Find.Mobile.Application.Contracts.Rfid.Models.FindRfidSledDevice;

namespace Find.Mobile.Application.Contracts.Rfid
{
    public interface IRfidReaderService
    {
        event EventHandler ConnectionLost;

        Task<bool> IsRfidEnabled();

        Task<bool> CheckBluetoothPermissions();

        Task<int> GetAntennaPowerSetting();

        Task<bool> SetAntennaPowerSetting(int antennaPower);

        Task<Core.Enums.ERfidImplementation?> GetSelectedRfidImplementation();

        Task<bool> SetSelectedRfidImplementation(Core.Enums.ERfidImplementation implementation);

        Task<string?> GetLastConnectedReaderId();

        Task<bool> SetLastConnectedReaderId(string? lastConnectedReaderId);

        Task<List<FindRfidSledDevice>> GetAvailableReaderList();

        Task<bool> IsReaderConnected();

        /// <summary>
        /// options may be omitted, and ConfigureConnectedReader takes the same options type for an
        /// already connected reader.
        /// </summary>
        Task<bool> ConnectReader(
            FindRfidSledDevice device,
            RfidReaderConfOptions? options = null);

        Task DisconnectCurrentReader();

        Task<bool> ConfigureConnectedReader(RfidReaderConfOptions options);

        /// <summary>
        /// The handler receives each RfidScannedEventArgs.
        /// </summary>
        Task ActivateRfidReader(
            Action<RfidScannedEventArgs> rfidScannedHandler);

        Task DeactivateRfidReader();

        Task<bool> IsRfidReaderActivated();

        /// <summary>
        /// Takes the tag to search for and a handler for RfidLocateEventArgs.
        /// </summary>
        Task ActivateRfidLocator(
            string rfidTag,
            Action<RfidLocateEventArgs> rfidLocateHandler);

        Task DeactivateRfidLocator();

        Task<bool> IsRfidLocatorActivated();
    }
}
