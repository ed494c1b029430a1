using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Platform;
using Albelix.ScannerLib.Rfid.Core;

namespace Albelix.ScannerLib.RfidSled.Zebra;

public static class ZebraRfidSledManager
{
	#region private members

	static readonly ZebraRfidSledController? ZebraRfidController;
	static readonly ILogger _logger;
	static ZebraRfidSledReader? _currentReader;

	#endregion

	#region lifecycle

	/// <summary>
	/// Runs on first use of any member, so the MAUI app must already be built; without
	/// UseZebraRfidSled the controller stays null and every public method throws through
	/// EnsureInitialized.
	/// </summary>
	static ZebraRfidSledManager()
	{
		ZebraRfidController = IPlatformApplication.Current?.Services.GetService<ZebraRfidSledController>();
		_logger = IPlatformApplication.Current?.Services.GetRequiredService<ILoggerFactory>().CreateLogger(typeof(ZebraRfidSledManager))
			?? throw new InvalidOperationException("ILogger service not registered.");
	}

	#endregion

	#region public methods

	/// <inheritdoc cref="ZebraRfidSledController.GetAvailableReaderList" />
	public static IEnumerable<BluetoothSledDevice> GetAvailableReaderList()
	{
		EnsureInitialized();

		// ToList materializes the result so callers enumerating it twice do not trigger a second
		// scan.
		return ZebraRfidController!.GetAvailableReaderList().ToList();
	}

	/// <summary>
	/// Calls <see cref="ZebraRfidSledController.GetNativeReaderForDevice" /> to get native reader,
	/// creates reader and sets it as current reader.
	/// </summary>
	/// <param name="bluetoothSledDevice"></param>
	/// <param name="options"></param>
	public static IRfidReader? ConnectReader(BluetoothSledDevice bluetoothSledDevice, RfidOptions? options = null)
	{
		EnsureInitialized();

		// Disconnect and dispose current reader if exists
		if (_currentReader is not null)
		{
			try
			{
				_logger.LogDebug("Disconnecting current reader before connecting to new device");
				DisconnectCurrentReader();
			}
			catch (Exception ex)
			{
				_logger.LogError(ex, "Error disconnecting current reader, proceeding with new connection: {Message}", ex.Message);
				_currentReader = null;
			}
		}

		var readerDevice = ZebraRfidController!.GetNativeReaderForDevice(bluetoothSledDevice);
		if (readerDevice is not null)
		{
			try
			{
				_currentReader = new ZebraRfidSledReader(readerDevice, options);
				// Subscribed only after construction succeeds, so a failed constructor leaves no
				// handler attached.
				_currentReader.ConnectionLost += OnReaderConnectionLost;
				_logger.LogDebug("Connected to reader {DisplayName}", bluetoothSledDevice.DisplayName);
			}
			catch (Exception ex)
			{
				_logger.LogError(ex, "Exception while instantiating ZebraRfidSledReader: {Message}", ex.Message);
				_currentReader = null;
			}
		}
		else
		{
			_logger.LogWarning("Native reader not found for device {DisplayName}", bluetoothSledDevice.DisplayName);
		}

		// Null both when the device is not found and when construction fails.
		return _currentReader;
	}

	/// <summary>
	/// Returns current reader if connected. Clears reference if disconnected.
	/// </summary>
	public static IRfidReader? GetConnectedReader()
	{
		EnsureInitialized();

		// A dead reader is forgotten here, so the next ConnectReader starts without disconnecting
		// it again.
		if (_currentReader?.IsConnected() == true)
		{
			return _currentReader;
		}

		if (_currentReader is not null)
		{
			_logger.LogDebug("Current reader is disconnected, clearing reference");
			_currentReader = null;
		}

		return null;
	}

	/// <summary>
	/// Disconnects things and disposes current reader
	/// </summary>
	public static void DisconnectCurrentReader()
	{
		EnsureInitialized();

		if (_currentReader is not null)
		{
			try
			{
				// Unsubscribing before Disconnect keeps the disconnect itself from re-entering
				// OnReaderConnectionLost.
				_currentReader.ConnectionLost -= OnReaderConnectionLost;
				_currentReader.Disconnect();
			}
			catch (Exception ex)
			{
				_logger.LogError(ex, "Error during reader disconnect: {Message}", ex.Message);
			}
			finally
			{
				// Cleared in finally so a throwing Disconnect still lets a new reader be
				// connected.
				_currentReader = null;
			}
		}
	}

	#endregion

	#region exposed events

	/// <summary>
	/// Exposed event for MAUI to consume.
	/// </summary>
	public static event EventHandler? ConnectionLost;

	#endregion

	#region Lost Connection Event Handler

	/// <summary>
	/// Called when native reader detects that connection was lost.
	/// Disconnects the current reader, then raises the event on a background thread for MAUI apps to consume.
	/// </summary>
	static void OnReaderConnectionLost(object? sender, EventArgs e)
	{
		_logger.LogWarning("Reader connection lost - clearing current reader reference");

		// Clear reference so new readers can be created
		DisconnectCurrentReader();

		// NOTE: task.run is somewhat a "hack-ish" way of making it possible to dispose the reader from within itself
		// Fixes: double events, zombie reader preventing new connections
		Task.Run(() => ConnectionLost?.Invoke(null, EventArgs.Empty));
	}

	#endregion

	#region Internal

	internal static void Dispose()
	{
		EnsureInitialized();

		if (_currentReader is not null)
		{
			try
			{
				DisconnectCurrentReader();
			}
			catch (Exception ex)
			{
				_logger.LogError(ex, "Error disconnecting reader during dispose: {Message}", ex.Message);
			}
		}

		// Runs even with no current reader, releasing the Readers instance from the last scan.
		ZebraRfidController!.DisposeReaders();
	}

	#endregion

	#region private methods

	static void EnsureInitialized()
	{
		if (ZebraRfidController is null)
		{
			throw new InvalidOperationException(
				$"{nameof(ZebraRfidSledManager)} is not initialized. Make sure to call {nameof(AppBuilderExtensions.UseZebraRfidSled)}() in your MauiProgram.");
		}
	}

	#endregion
}
