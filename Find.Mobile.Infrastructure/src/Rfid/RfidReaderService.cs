/*
 * Bridges the app's RFID contract to the static ZebraRfidSledManager and to stored settings. The
 * settings methods each read or write one key and fall back when a stored value does not parse.
 * The reader methods all go through the manager's single connected reader. ConnectReader
 * subscribes to the manager's connection loss once and remembers the connected id.
 * GetAvailableReaderList uses that id to mark the connected row, and DisconnectCurrentReader
 * clears it. Scan and locate callbacks from the library become the app's event args, stamped with
 * the local time at which they arrive.
 */
using Albelix.ScannerLib.Rfid.Core;
using Albelix.ScannerLib.RfidSled.Zebra;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Enums;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Infrastructure.Rfid;

/// <summary>
/// The app's side of the RFID sled: the chosen implementation, antenna power and last reader are
/// device settings, and the reader itself is the one ZebraRfidSledManager holds. RFID counts as
/// enabled when the user's role audits by RFID (the profile setting AuditType "2"). A reader is
/// connected with the stored antenna power unless other options are given. Reading and locating
/// with no connected reader does nothing.
/// </summary>
public class RfidReaderService(ISettingsService settingsService, ILogger<RfidReaderService> logger) : IRfidReaderService
{
    /// <summary>
    /// Every listed device gets this manufacturer name, because readers are only ever listed from
    /// the Zebra manager.
    /// </summary>
    private const string ZebraManufacturer = "Zebra";

    /// <summary>
    /// Id of the device that the last successful ConnectReader used. It is set to null after a
    /// failed connect or a disconnect, and the manager's list entries are matched against it to set
    /// IsConnected.
    /// </summary>
    private string? _connectedReaderId;
    /// <summary>
    /// Makes the ConnectionLost forwarder subscribe only once. Without it, every ConnectReader call
    /// would add another handler, and a single loss would raise ConnectionLost once per earlier
    /// connect.
    /// </summary>
    private bool _listensForConnectionLoss;

    public event EventHandler? ConnectionLost;

    public async Task<bool> IsRfidEnabled()
    {
        // A missing setting yields null, which is not "2", so RFID counts as disabled.
        return (await settingsService.GetSetting(ESettingKey.AuditType))?.SettingValue == "2";
    }

    public Task<bool> CheckBluetoothPermissions()
    {
        return RfidSledPermissionMethods.CheckBluetoothPermissionsAsync();
    }

    public async Task<int> GetAntennaPowerSetting()
    {
        var setting = await settingsService.GetSetting(ESettingKey.RfidPower);
        // A missing or non-numeric value, such as null or "abc", falls back to
        // Constants.DefaultAntennaPower.
        return int.TryParse(setting?.SettingValue, out var power) ? power : Constants.DefaultAntennaPower;
    }

    public Task<bool> SetAntennaPowerSetting(int antennaPower)
    {
        return settingsService.SaveSetting(ESettingKey.RfidPower, antennaPower.ToString());
    }

    public async Task<ERfidImplementation?> GetSelectedRfidImplementation()
    {
        var setting = await settingsService.GetSetting(ESettingKey.RfidImplementation);
        // The value is stored as the enum's integer text, which Enum.TryParse accepts. A null or
        // unparsable value returns null, meaning no implementation is chosen.
        return Enum.TryParse<ERfidImplementation>(setting?.SettingValue, out var implementation) ? implementation : null;
    }

    public Task<bool> SetSelectedRfidImplementation(ERfidImplementation implementation)
    {
        // Saved as the number rather than the name; for example, a member with value 1 is stored
        // as "1".
        return settingsService.SaveSetting(ESettingKey.RfidImplementation, ((int)implementation).ToString());
    }

    public async Task<string?> GetLastConnectedReaderId()
    {
        return (await settingsService.GetSetting(ESettingKey.LastConnectedReader))?.SettingValue;
    }

    public Task<bool> SetLastConnectedReaderId(string? lastConnectedReaderId)
    {
        return settingsService.SaveSetting(ESettingKey.LastConnectedReader, lastConnectedReaderId);
    }

    public Task<List<FindRfidSledDevice>> GetAvailableReaderList()
    {
        // Checked once for the whole list. A row is marked connected only if a reader is connected
        // now and its id matches _connectedReaderId, so after a silent drop no row is marked.
        var connected = ZebraRfidSledManager.GetConnectedReader() is not null;
        var devices = ZebraRfidSledManager.GetAvailableReaderList()
            .Select(device => new FindRfidSledDevice
            {
                Id = device.Id,
                DisplayName = device.DisplayName ?? device.Id,
                ManufacturerName = ZebraManufacturer,
                IsConnected = connected && device.Id == _connectedReaderId
            })
            .ToList();
        return Task.FromResult(devices);
    }

    public Task<bool> IsReaderConnected()
    {
        return Task.FromResult(ZebraRfidSledManager.GetConnectedReader() is not null);
    }

    public async Task<bool> ConnectReader(FindRfidSledDevice device, RfidReaderConfOptions? options = null)
    {
        // Without explicit options, only antenna power is set, from the stored setting.
        // FilterDuplicates stays unset, so ToRfidOptions does not apply it.
        options ??= new RfidReaderConfOptions { AntennaPower = await GetAntennaPowerSetting() };
        if (!_listensForConnectionLoss)
        {
            // Re-raises the manager's event with this service as sender and passes the manager's
            // args unchanged.
            ZebraRfidSledManager.ConnectionLost += (sender, args) => ConnectionLost?.Invoke(this, args);
            _listensForConnectionLoss = true;
        }

        var sled = new BluetoothSledDevice { Id = device.Id, DisplayName = device.DisplayName };
        var reader = ZebraRfidSledManager.ConnectReader(sled, ToRfidOptions(options));
        // A null reader means the connect failed. The id is cleared so that no list row shows as
        // connected.
        _connectedReaderId = reader is null ? null : device.Id;
        return reader is not null;
    }

    public Task DisconnectCurrentReader()
    {
        ZebraRfidSledManager.DisconnectCurrentReader();
        _connectedReaderId = null;
        return Task.CompletedTask;
    }

    public Task<bool> ConfigureConnectedReader(RfidReaderConfOptions options)
    {
        var reader = ZebraRfidSledManager.GetConnectedReader();
        // Returns false both when no reader is connected and when ConfigureReader reports failure.
        return Task.FromResult(reader?.ConfigureReader(ToRfidOptions(options)) == true);
    }

    public Task ActivateRfidReader(Action<RfidScannedEventArgs> rfidScannedHandler)
    {
        var reader = GetReader();
        // With no reader this does nothing beyond GetReader's warning. Each scan copies Data and
        // Rssi, and Timestamp is the device's local time when the callback runs.
        reader?.ActivateRfidReader((sender, args) => rfidScannedHandler(new RfidScannedEventArgs
        {
            Data = args.Data,
            SignalStrength = args.Rssi,
            Timestamp = DateTimeOffset.Now
        }));
        return Task.CompletedTask;
    }

    public Task DeactivateRfidReader()
    {
        GetReader()?.DeactivateRfidReader();
        return Task.CompletedTask;
    }

    public Task<bool> IsRfidReaderActivated()
    {
        // With no connected reader, this reports not activated.
        return Task.FromResult(GetReader()?.IsRfidReaderActivated() == true);
    }

    public Task ActivateRfidLocator(string rfidTag, Action<RfidLocateEventArgs> rfidLocateHandler)
    {
        var reader = GetReader();
        // Works like ActivateRfidReader and also passes through the library's Distance for the
        // searched tag.
        reader?.ActivateRfidLocator(rfidTag, (sender, args) => rfidLocateHandler(new RfidLocateEventArgs
        {
            Data = args.Data,
            SignalStrength = args.Rssi,
            Distance = args.Distance,
            Timestamp = DateTimeOffset.Now
        }));
        return Task.CompletedTask;
    }

    public Task DeactivateRfidLocator()
    {
        GetReader()?.DeactivateRfidLocator();
        return Task.CompletedTask;
    }

    public Task<bool> IsRfidLocatorActivated()
    {
        return Task.FromResult(GetReader()?.IsRfidLocatorActivated() == true);
    }

    /// <summary>
    /// Shared by the scan and locate methods. Each call made without a reader logs one warning, and
    /// the caller's null-conditional call then turns it into a no-op.
    /// </summary>
    private IRfidReader? GetReader()
    {
        var reader = ZebraRfidSledManager.GetConnectedReader();
        if (reader is null)
        {
            logger.LogWarning("No RFID reader is connected");
        }
        return reader;
    }

    private static RfidOptions ToRfidOptions(RfidReaderConfOptions options)
    {
        // Only options that have values are applied. For example, AntennaPower 120 with
        // FilterDuplicates null calls only WithAntennaPower(120).
        var rfidOptions = RfidOptions.Create();
        if (options.AntennaPower.HasValue)
        {
            rfidOptions.WithAntennaPower(options.AntennaPower.Value);
        }
        if (options.FilterDuplicates.HasValue)
        {
            rfidOptions.WithFilterDuplicates(options.FilterDuplicates.Value);
        }
        return rfidOptions;
    }
}
