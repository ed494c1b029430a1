/*
 * Lists Zebra RFID readers through the native Readers API, caches them, and maps each one to a
 * BluetoothSledDevice keyed by serial number. GetAvailableReaderList must run first, because it
 * refills the cache that GetNativeReaderForDevice searches by Id; a lookup before any enumeration
 * returns null. DisposeReaders releases the native Readers instance.
 */
using Android.App;
using Android.Provider;
using Com.Zebra.Rfid.Api3;
using Microsoft.Extensions.Logging;
using Albelix.ScannerLib.Rfid.Core;
using Application = Android.App.Application;

namespace Albelix.ScannerLib.RfidSled.Zebra;

/// <summary>
/// Wrapper around Zebra RFID library
/// </summary>
class ZebraRfidSledController
{
	#region Private members

	readonly ILogger<ZebraRfidSledController> _logger;
	/// <summary>
	/// Refilled by each enumeration. Entries with no serial number get one assigned there, so later
	/// lookups by Id can match them.
	/// </summary>
	List<ReaderDevice> _readerList;
	Readers? _readers;

	#endregion

	#region lifecycle

	public ZebraRfidSledController(ILogger<ZebraRfidSledController> logger)
	{
		_logger = logger;
		_readerList = [];
	}

	#endregion

	#region methods

	/// <summary>
	/// Returns RFID reader object provided by native RFID library.
	/// Called only by <see cref="ZebraRfidSledManager.ConnectReader"/>
	/// </summary>
	/// <param name="bluetoothSledDevice"></param>
	public RFIDReader? GetNativeReaderForDevice(BluetoothSledDevice bluetoothSledDevice)
	{
		try
		{
			_logger.LogDebug("Get native reader for device {device}", bluetoothSledDevice.DisplayName);

			// Returns null when no cached reader has this serial number, for example before any
			// enumeration or after a failed one cleared the cache.
			var reader = _readerList.FirstOrDefault(r => r.SerialNumber == bluetoothSledDevice.Id);

			return reader?.RFIDReader;
		}
		catch (Exception e)
		{
			_logger.LogError(e, "An error occured during native reader retrieval: {Message}", e.Message);
			return null;
		}
	}

	/// <summary>
	/// Returns a list of available readers.
	/// Called only by <see cref="ZebraRfidSledManager.GetAvailableReaderList"/>
	/// </summary>
	public IEnumerable<BluetoothSledDevice> GetAvailableReaderList()
	{
		_logger.LogDebug("Get available RFID reader list");

		// Cleared first so that a failed enumeration yields an empty list rather than stale
		// devices.
		_readerList.Clear();

		try
		{
			_readers = new Readers(Application.Context, ENUM_TRANSPORT.All);
			// A null AvailableRFIDReaderList becomes an empty list.
			_readerList = _readers.AvailableRFIDReaderList?.ToList() ?? [];
		}
		catch (Exception e)
		{
			_logger.LogError(e, "EX: {Message}", e.Message);
			DisposeReaders();
			_readers = null;
		}

		var deviceList = new List<BluetoothSledDevice>();

		foreach (var readerDevice in _readerList)
		{
			var serialNumber = readerDevice.SerialNumber;
			if (serialNumber is null)
			{
				// Falls back to the device's Android ID and writes it back to the cached entry, so
				// GetNativeReaderForDevice can match this reader later.
				serialNumber = Settings.Secure.GetString(Application.Context.ContentResolver, Settings.Secure.AndroidId)!;
				readerDevice.SerialNumber = serialNumber;
			}

			deviceList.Add(new BluetoothSledDevice
			{
				Id = serialNumber,
				DisplayName = readerDevice.Name!,
			});
		}


		_logger.LogDebug("Found {count} readers total", deviceList.Count);

		return deviceList;
	}

	public void DisposeReaders()
	{
		try
		{
			if (_readers is not null)
			{
				_logger.LogDebug("Disposing readers instance");

				_readers.Dispose();
				// Setting the field to null makes repeated calls, such as the one from the
				// manager's Dispose, do nothing.
				_readers = null;
			}
		}
		catch (Exception e)
		{
			_logger.LogWarning(e, "Error while disposing readers: {Message}", e.Message);
		}
	}

	#endregion
}
