using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Zebra.Rfid.Api3;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Albelix.ScannerLib.Rfid.Core;

namespace Albelix.ScannerLib.RfidSled.Zebra;

/// <summary>
/// Wraps one connected Zebra sled. The state moves Connected -&gt; Reader or Locator and back, and
/// becomes Disconnected on loss or Disconnect. The reader works in one mode at a time, with one
/// handler registered.
/// </summary>
public class ZebraRfidSledReader : Java.Lang.Object, IRfidReader, IRfidEventsListener
{
	private readonly ILogger<ZebraRfidSledReader> _logger;

	private readonly RFIDReader _nativeReader;
	private EventHandler<RfidArgs>? _registeredRfidScannedHandler;

	private volatile bool _disposed;
	private volatile RfidReaderState _state;
	private string? _rfidLocateTag;

	private readonly object _triggerQueueLock = new();
	private Task _triggerQueue = Task.CompletedTask;

	private bool IsTransmitReSerial => _nativeReader.Transport == ENUM_TRANSPORT.ReSerial.ToString();

	internal event EventHandler? ConnectionLost;

	public ZebraRfidSledReader(RFIDReader nativeReader, RfidOptions? options = null)
	{
		// The logger comes from the MAUI service container, so the app must be built and must
		// register logging before this object is created.
		_logger = Microsoft.Maui.IPlatformApplication.Current?.Services.GetService<ILogger<ZebraRfidSledReader>>()
			?? throw new InvalidOperationException("ILogger service not registered.");

		_nativeReader = nativeReader;

		// The constructor both connects and configures; a failed connection throws, so a live
		// instance has always been connected once.
		if (!Connect(options))
			throw new InvalidOperationException("Failed to connect to the RFID reader.");
	}

	#region Interface implementation

	/// <summary>
	/// Activates the RFID reader to start inventory scanning operations.
	/// </summary>
	/// <param name="rfidInventoryHandler">Event handler for tag read events</param>
	/// <exception cref="ObjectDisposedException">Thrown when the reader has been disconnected</exception>
	/// <remarks>This method is thread-safe and can be called from any thread.</remarks>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void ActivateRfidReader(EventHandler<RfidArgs> rfidInventoryHandler)
	{
		ThrowIfDisposed();
		ArgumentNullException.ThrowIfNull(rfidInventoryHandler);

		_logger.LogDebug("Activating RFID reader");

		// State validation
		if (_state is RfidReaderState.Disconnected)
		{
			_logger.LogWarning("Failed to activate RFID reader - reader not connected");
			return;
		}

		// Clear locate tag if switching modes
		if (_state is RfidReaderState.Locator)
			_rfidLocateTag = null;

		_state = RfidReaderState.Reader;
		RegisterEventHandler(rfidInventoryHandler);
	}

	/// <summary>
	/// Deactivates the RFID reader and stops inventory scanning.
	/// </summary>
	/// <remarks>This method is safe to call multiple times and is thread-safe.</remarks>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void DeactivateRfidReader()
	{
		if (_disposed)
			return;

		_logger.LogDebug("Deactivating RFID reader");

		UnregisterEventHandler();

		// Only change state if currently in reader mode
		if (_state is RfidReaderState.Reader)
			_state = RfidReaderState.Connected;
	}

	/// <summary>
	/// Checks if the RFID reader is currently activated for inventory operations.
	/// </summary>
	/// <returns>True if reader is activated, false otherwise</returns>
	public bool IsRfidReaderActivated() => !_disposed && _state == RfidReaderState.Reader;

	/// <summary>
	/// Activates the RFID locator to locate a specific tag by its EPC.
	/// </summary>
	/// <param name="rfidTag">EPC tag identifier to locate</param>
	/// <param name="rfidInventoryHandler">Event handler for locate events</param>
	/// <exception cref="ArgumentException">Thrown when rfidTag is null or empty</exception>
	/// <exception cref="ObjectDisposedException">Thrown when the reader has been disconnected</exception>
	/// <remarks>This method is thread-safe and can be called from any thread.</remarks>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void ActivateRfidLocator(string rfidTag, EventHandler<RfidLocateArgs> rfidInventoryHandler)
	{
		ThrowIfDisposed();
		ArgumentNullException.ThrowIfNull(rfidInventoryHandler);
		ArgumentException.ThrowIfNullOrEmpty(rfidTag);

		_logger.LogDebug("Activating RFID locator");

		// State validation
		if (_state is RfidReaderState.Disconnected)
		{
			_logger.LogWarning("Failed to activate RFID locator - reader not connected");
			return;
		}

		_rfidLocateTag = rfidTag;
		_state = RfidReaderState.Locator;
		RegisterEventHandler(rfidInventoryHandler);
	}

	/// <summary>
	/// Deactivates the RFID locator and stops tag location operations.
	/// </summary>
	/// <remarks>This method is safe to call multiple times and is thread-safe.</remarks>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void DeactivateRfidLocator()
	{
		if (_disposed)
			return;

		_logger.LogDebug("Deactivating RFID locator");

		UnregisterEventHandler();

		// Only change state if currently in locator mode
		if (_state is RfidReaderState.Locator)
		{
			_state = RfidReaderState.Connected;
			_rfidLocateTag = null;
		}
	}

	/// <summary>
	/// Checks if the RFID locator is currently activated for tag location operations.
	/// </summary>
	/// <returns>True if locator is activated, false otherwise</returns>
	public bool IsRfidLocatorActivated() => !_disposed && _state == RfidReaderState.Locator;

	/// <summary>
	/// Checks if the RFID reader is currently connected and available.
	/// </summary>
	/// <returns>True if connected, false otherwise</returns>
	public bool IsConnected()
	{
		if (_disposed)
			return false;

		try
		{
			// The native property can throw once the link is gone, and that is reported as not
			// connected.
			return _nativeReader.IsConnected;
		}
		catch (Exception)
		{
			return false;
		}
	}

	/// <summary>
	/// Configures the RFID reader with the specified options.
	/// </summary>
	/// <param name="options">Configuration options</param>
	/// <returns>True if configuration successful, false otherwise</returns>
	public bool ConfigureReader(RfidOptions? options)
	{
		ThrowIfDisposed();
		return ConfigureReaderInternal(options);
	}

	/// <summary>
	/// Disconnects from the RFID reader and releases all resources.
	/// </summary>
	/// <remarks>This method is safe to call multiple times and is thread-safe.</remarks>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void Disconnect()
	{
		if (_disposed)
			return;

		_logger.LogDebug("Disconnecting RFID reader");

		// Deactivation runs before _disposed is set, because both deactivate methods return early
		// once the object is disposed.
		DeactivateRfidReader();
		DeactivateRfidLocator();
		// The flag is set before the native disconnect, so a failed DisconnectInternal still
		// leaves the object disposed.
		_disposed = true;
		DisconnectInternal();
	}

	#endregion

	#region ZebraRfidSledReader members

	/// <summary>
	/// Called when native reader notifies about tag read events.
	/// </summary>
	/// <param name="p0">Tag read event data</param>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public void EventReadNotify(RfidReadEvents p0)
	{
		// Capture state and handler atomically at method entry
		// This prevents state changes between null checks and actual processing
		var capturedState = _state;
		// Both values are read under the instance lock that the activate and deactivate methods
		// also take, so they always match each other.
		var capturedHandler = _registeredRfidScannedHandler;

		// Check captured state and handler together
		// SERIALIZATION: This entire method executes exclusively, preventing concurrent access
		if (capturedHandler == null)
			return;

		if (capturedState == RfidReaderState.Disconnected || _disposed)
			return;

		try
		{
			// Fetches at most 100 tags per notification.
			var tagData = _nativeReader.Actions?.GetReadTags(100);
			if (tagData != null)
			{
				foreach (var tag in tagData)
				{
					// In Locator mode the logged ID is the target tag instead of the reported one.
					_logger.LogDebug("Tag read: {TagID}", capturedState == RfidReaderState.Reader ? tag.TagID : _rfidLocateTag);

					if (capturedState == RfidReaderState.Reader)
					{
						// Use captured handler snapshot - guaranteed to be the same as when capturedState was Reader
						capturedHandler.Invoke(this, new RfidArgs(tag.TagID, tag.PeakRSSI));
					}
					if (capturedState == RfidReaderState.Locator)
					{
						// Use captured handler snapshot - guaranteed to be the same as when capturedState was Locator
						capturedHandler.Invoke(this, new RfidLocateArgs(tag.TagID, tag.PeakRSSI, tag.IsContainsLocationInfo ? tag.LocationInfo.RelativeDistance : null));
					}
				}
			}
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "Operation failure in EventReadNotify: {StatusDescription} - {VendorMessage}",
				ex.StatusDescription, ex.VendorMessage);
			// A failure while reading may mean the link dropped, so the connection is checked and
			// ConnectionLost can fire.
			HandleOperationFailure(ex);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unexpected error in EventReadNotify: {Message}", ex.Message);
			CheckConnectionHealth();
		}
	}

	/// <summary>
	/// Called when native reader notifies about status events (triggers, etc.).
	/// </summary>
	/// <param name="rfidStatusEvents">Status event data</param>
	public void EventStatusNotify(RfidStatusEvents? rfidStatusEvents)
	{
		_logger.LogDebug("Rdr.Status - {StatusEventData}", rfidStatusEvents?.StatusEventData?.StatusEventType);

		// This method is not synchronized, so the state is read once and the same value is used
		// for every branch below.
		var state = _state;

		if (state is not RfidReaderState.Reader and not RfidReaderState.Locator)
			return;

		if (rfidStatusEvents?.StatusEventData == null)
			return;

		// The null-forgiving operator assumes trigger event data is always present for
		// HandheldTriggerEvent.
		if (rfidStatusEvents.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.HandheldTriggerEvent &&
			rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldTriggerType!.Equals(HANDHELD_TRIGGER_TYPE.HandheldTriggerRfid))
		{
			if (rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed)
			{
				_logger.LogDebug("Rdr.Status - Trigger pressed");

				if (state == RfidReaderState.Reader)
					EnqueueTriggerAction(StartInventory);

				if (state == RfidReaderState.Locator)
					EnqueueTriggerAction(StartLocating);
			}

			if (rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased)
			{
				_logger.LogDebug("Rdr.Status - Trigger released");

				if (state == RfidReaderState.Reader)
					EnqueueTriggerAction(StopInventory);

				if (state == RfidReaderState.Locator)
					EnqueueTriggerAction(StopLocating);
			}
		}
	}

	/// <summary>
	/// Establishes connection to the RFID reader with full configuration.
	/// </summary>
	/// <param name="rfidOptions">Configuration options</param>
	/// <returns>True if connection and configuration successful, false otherwise</returns>
	private bool Connect(RfidOptions? rfidOptions)
	{
		try
		{
			_logger.LogDebug("Starting RFID reader connection.");

			_nativeReader.Connect();

			// Configuring needs a live connection, because ConfigureReaderInternal returns false
			// when IsConnected is false.
			if (!ConfigureReaderInternal(rfidOptions))
			{
				_logger.LogError("Failed to configure reader after connection.");
				return false;
			}

			// The state becomes Connected only after configuration succeeds; on any failure it
			// stays at its default.
			_state = RfidReaderState.Connected;
			_logger.LogDebug("RFID reader connection established.");
			return true;
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "{StatusDescription}: {VendorMessage}", ex.StatusDescription, ex.VendorMessage);

			// After a failed connect, the reader is disconnected on a best-effort basis so no
			// half-open session remains.
			try 
            { 
                _nativeReader.Disconnect(); 
            } 
            catch 
            { 
                /* ignore cleanup errors*/
            }
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error connecting to reader: {Message}", ex.Message);
		}

		return false;
	}

	/// <summary>
	/// Internal method that does the actual reader configuration.
	/// </summary>
	/// <param name="rfidOptions">Configuration options to apply</param>
	/// <returns>True if configuration successful, false otherwise</returns>
	private bool ConfigureReaderInternal(RfidOptions? rfidOptions)
	{
		// Check connection status
		if (!_nativeReader.IsConnected)
			return false;

		// Validate essential components before proceeding
		if (_nativeReader.Events == null)
		{
			_logger.LogError("Reader Events component is null - cannot configure reader");
			return false;
		}
		if (_nativeReader.Config == null)
		{
			_logger.LogError("Reader Config component is null - cannot configure reader");
			return false;
		}
		if (_nativeReader.Actions == null)
		{
			_logger.LogError("Reader Actions component is null - cannot configure reader");
			return false;
		}

		_logger.LogDebug("Configuring Zebra RFID reader");

		try
		{
			// Reset event subscriptions
			_nativeReader.Events.RemoveEventsListener(this);
			// The pause between removing and re-adding the listener lets the native side settle,
			// so this instance is never registered twice across reconfigurations.
			Thread.Sleep(200);
			_nativeReader.Events.AddEventsListener(this);
			_nativeReader.Events.SetHandheldEvent(true);       // HHT Trigger notifications
			_nativeReader.Events.SetTagReadEvent(true);        // Tag data notifications
			// Tag data is not attached to read events; EventReadNotify pulls tags with GetReadTags
			// instead.
			_nativeReader.Events.SetAttachTagDataWithReadEvent(false);
			// The upper trigger is mapped to RFID, so EventStatusNotify receives
			// HandheldTriggerRfid for it.
			_nativeReader.Config.SetKeylayoutType(ENUM_KEYLAYOUT_TYPE.UpperTriggerForRfid);

			// Set low level event subscriptions
			_nativeReader.Events.SetInventoryStartEvent(true);
			_nativeReader.Events.SetInventoryStopEvent(true);
			_nativeReader.Events.SetOperationEndSummaryEvent(true);
			// The disconnect event is needed so that connection loss reaches the listener.
			_nativeReader.Events.SetReaderDisconnectEvent(true);

			// Set antenna configurations
			var config = _nativeReader.Config.Antennas.GetAntennaRfConfig(1);
			// The antenna config is read, changed and written back for antenna 1 only.
			config.SetrfModeTableIndex(0);
			if (rfidOptions != null)
			{
				if (rfidOptions.AntennaPower != null && !IsTransmitReSerial)
				{
					// Scales the reader's top power level by the square of AntennaPower as a
					// percentage, in linear terms, then converts back to dB. Example: a top level
					// of 300 gives 30 dB, which is 1000 linear; AntennaPower 50 gives 1000 / 10000
					// * 2500 = 250, about 23.98 dB, stored as index 240. The result is used
					// directly as an index, so it assumes power levels step by 0.1 dB from zero.
					var transmitPower = ConvertToLogarithmic(ConvertToLinear(_nativeReader.ReaderCapabilities.GetTransmitPowerLevelValues().Max() / 10) / Math.Pow(100, 2) * Math.Pow((double)rfidOptions.AntennaPower, 2));
					// AntennaPower 0 gives log10(0), which is negative infinity, and small
					// percentages give negative dB; clamping to 0 keeps the index valid.
					transmitPower = transmitPower < 0 ? 0 : transmitPower;
					// Multiplying by 10 turns dB back into tenths of a dB, the unit of the power
					// level table.
					int roundedPower = (int)Math.Round(transmitPower * 10);
					config.TransmitPowerIndex = roundedPower;
				}
				else
				{
					// With no AntennaPower, or on ReSerial transport, the last entry of the power
					// table is used, which is full power.
					config!.TransmitPowerIndex = _nativeReader.ReaderCapabilities.GetTransmitPowerLevelValues().Length - 1;
				}
			}
			else
			{
				// Without options the reader also runs at full power.
				config!.TransmitPowerIndex = _nativeReader.ReaderCapabilities.GetTransmitPowerLevelValues().Length - 1;
			}
			_nativeReader.Config.Antennas.SetAntennaRfConfig(1, config);

			// Set singulation control
			var singulationControl = _nativeReader.Config.Antennas.GetSingulationControl(1);
			// With duplicate filtering, session S3 keeps a tag's inventoried flag so it does not
			// answer again; otherwise S0 lets every tag answer each round.
			singulationControl.Session = rfidOptions?.FilterDuplicates == true ? SESSION.SessionS3 : SESSION.SessionS0;
			singulationControl.Action.InventoryState = INVENTORY_STATE.InventoryStateA;
			singulationControl.Action.SetPerformStateAwareSingulationAction(false);
			var tagStorageSettings = _nativeReader.Config.TagStorageSettings;
			tagStorageSettings.SetTagFields([TAG_FIELD.PeakRssi, TAG_FIELD.TagSeenCount]);
			// Unique tag reporting follows the same FilterDuplicates switch as the session, so
			// both are on or both are off.
			_nativeReader.Config.SetUniqueTagReport(rfidOptions?.FilterDuplicates ?? false);

			// Apply configurations (skip for ReSerial transport)
			if (!IsTransmitReSerial)
			{
				try
				{
					// The settings are stored as reader defaults here; a failure fails the whole
					// configuration, even though the earlier settings were already sent.
					_nativeReader.Config.SetDefaultConfigurations(config, singulationControl, tagStorageSettings, true, true, null);
				}
				catch (Exception ex)
				{
					_logger.LogWarning(ex, "Error setting default configurations: {Message}", ex.Message);
					return false;
				}
			}

			// Device-specific configurations
			if (_nativeReader.ReaderCapabilities.ModelName?.Contains("RFD8500") == true)
			{
				_nativeReader.Config.DPOState = DYNAMIC_POWER_OPTIMIZATION.Disable;
				// Trigger start beep control for RFD8500
				_nativeReader.Config.BeeperVolume = BEEPER_VOLUME.HighBeep;
			}

			_logger.LogDebug("RFID reader configured successfully.");
			return true;
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "Reader configuration operation failed: {message}", ex.Message);
			return false;
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unknown exception during reader configuration: {message}", ex.Message);
			return false;
		}
	}

	/// <summary>
	/// Internal disconnection method that cleans up resources.
	/// </summary>
	private void DisconnectInternal()
	{
		try
		{
			// Disable all notifications
			_state = RfidReaderState.Disconnected;
			_rfidLocateTag = null;
			_nativeReader.Events?.RemoveEventsListener(this);

			// Try to disconnect even if connection status is unclear
			try
			{
				_nativeReader.Disconnect();
			}
			catch (Exception ex)
			{
				// SDK might not allow disconnect if already disconnected
				_logger.LogDebug(ex, "Native disconnect during cleanup (may already be disconnected): {Message}", ex.Message);
			}

			_logger.LogDebug("Disconnected RFID reader");
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error when disconnecting reader: {Message}", ex.Message);
		}
	}

	/// <summary>
	/// Starts RFID inventory scanning operation.
	/// Serialized execution - only one method may execute at a time.
	/// This prevents state changes or disconnections during execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	private void StartInventory()
	{
		try
		{
			// Validate state before proceeding
			if (_state != RfidReaderState.Reader)
			{
				_logger.LogWarning("Cannot start inventory - reader not in active state (current: {State})", _state);
				return;
			}

			// Validate essential components
			if (_nativeReader.Actions == null)
			{
				_logger.LogError("Cannot start inventory - Actions component is null");
				return;
			}

			// Purge existing tags before starting new scan
			_nativeReader.Actions.PurgeTags();

			// Reinitialize transport for clean connection state
			_nativeReader.ReinitTransport();

			// Start the actual inventory operation
			_nativeReader.Actions.Inventory?.Perform();

			_logger.LogDebug("RFID inventory started successfully");
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "RFID inventory operation failed: {StatusDescription} - {VendorMessage}",
				ex.StatusDescription, ex.VendorMessage);
			HandleOperationFailure(ex);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unexpected error during RFID inventory start: {Message}", ex.Message);
		}
	}

	/// <summary>
	/// Stops RFID inventory scanning operation.
	/// Serialized execution - only one method may execute at a time.
	/// This prevents state changes or disconnections during execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	private void StopInventory()
	{
		try
		{
			// Validate component availability
			if (_nativeReader.Actions?.Inventory == null)
			{
				_logger.LogWarning("Cannot stop inventory - Inventory component is null");
				return;
			}

			// Stop the actual inventory operation
			_nativeReader.Actions.Inventory.Stop();

			_logger.LogDebug("RFID inventory stopped successfully");
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "RFID inventory stop operation failed: {StatusDescription} - {VendorMessage}",
				ex.StatusDescription, ex.VendorMessage);
			HandleOperationFailure(ex);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unexpected error during RFID inventory stop: {Message}", ex.Message);
		}
	}

	/// <summary>
	/// Starts RFID tag locating operation.
	/// Serialized execution - only one method may execute at a time.
	/// This prevents state changes or disconnections during execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	private void StartLocating()
	{
		try
		{
			// Validate state before proceeding
			if (_state != RfidReaderState.Locator)
			{
				_logger.LogWarning("Cannot start locating - reader not in locator state (current: {State})", _state);
				return;
			}

			// Validate locate tag
			if (string.IsNullOrEmpty(_rfidLocateTag))
			{
				_logger.LogWarning("Cannot start locating - no tag specified");
				return;
			}

			// Validate essential components
			if (_nativeReader.Actions?.TagLocationing == null)
			{
				_logger.LogError("Cannot start locating - TagLocationing component is null");
				return;
			}

			// Start the actual locator operation
			_nativeReader.Actions.TagLocationing.Perform(_rfidLocateTag, null, null);

			_logger.LogDebug("RFID locating started successfully for tag {Tag}", _rfidLocateTag);
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "RFID locating operation failed: {StatusDescription} - {VendorMessage}",
				ex.StatusDescription, ex.VendorMessage);
			HandleOperationFailure(ex);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unexpected error during RFID locating start: {Message}", ex.Message);
		}
	}

	/// <summary>
	/// Stops RFID tag locating operation.
	/// Serialized execution - only one method may execute at a time.
	/// This prevents state changes or disconnections during execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	private void StopLocating()
	{
		try
		{
			// Validate component availability
			if (_nativeReader.Actions?.TagLocationing == null)
			{
				_logger.LogWarning("Cannot stop locating - TagLocationing component is null");
				return;
			}

			// Stop the actual locator operation
			_nativeReader.Actions.TagLocationing.Stop();

			_logger.LogDebug("RFID locating stopped successfully");
		}
		catch (OperationFailureException ex)
		{
			_logger.LogError(ex, "RFID locating stop operation failed: {StatusDescription} - {VendorMessage}",
				ex.StatusDescription, ex.VendorMessage);
			HandleOperationFailure(ex);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Unexpected error during RFID locating stop: {Message}", ex.Message);
		}
	}

	private void RegisterEventHandler<T>(EventHandler<T> rfidScannedHandler) where T : RfidArgs
	{
		// Always unregister first to avoid multiple handlers
		UnregisterEventHandler();

		_logger.LogDebug("Registering new RFID event handler");

		// Create local reference to avoid race conditions
		EventHandler<RfidArgs>? newHandler = (sender, args) =>
		{
			// The cast holds because each handler is only invoked with its matching argument type:
			// RfidArgs in Reader mode and RfidLocateArgs in Locator mode.
			rfidScannedHandler.Invoke(sender, (T)args);
		};

		_registeredRfidScannedHandler = newHandler;
	}

	private void UnregisterEventHandler()
	{
		if (_registeredRfidScannedHandler == null)
			return;

		_logger.LogDebug("Unregistering RFID event handler");
		_registeredRfidScannedHandler = null;
	}

	private void EnqueueTriggerAction(Action action)
	{
		// Trigger actions run one after another in the order the trigger events arrived.
		lock (_triggerQueueLock)
			_triggerQueue = _triggerQueue.ContinueWith(_ => action(), TaskScheduler.Default);
	}

	private void ThrowIfDisposed()
	{
		if (_disposed)
			throw new ObjectDisposedException("ZebraRfidSledReader", "Cannot perform operation on a disconnected reader.");
	}

	/// <summary>
	/// Converts value from decibels to a linear value.
	/// Formula: linear = 10^(dB/10)
	/// </summary>
	/// <param name="dBm">Power value in dBm</param>
	/// <returns>Power value in linear value</returns>
	private static double ConvertToLinear(double dBm)
	{
		double Watt = Math.Pow(10, dBm / 10);
		return Watt;
	}

	/// <summary>
	/// Converts a linear value to decibels.
	/// Formula: dB = 10 * log10(power)
	/// </summary>
	/// <param name="power">Power value in linear value</param>
	/// <returns>Power value in dBm</returns>
	private static double ConvertToLogarithmic(double power)
	{
		double powerDbm = 10 * Math.Log10(power);
		return powerDbm;
	}

	private void HandleOperationFailure(OperationFailureException ex)
	{
		// Log additional context about the failure
		_logger.LogWarning("Operation failure occurred, checking connection health");

		// Force connection health check on operation failures
		CheckConnectionHealth();
	}

	/// <summary>
	/// Checks the health of the RFID connection and updates state accordingly.
	/// Serialized execution - only one method may execute at a time.
	/// This prevents state changes or disconnections during execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	private void CheckConnectionHealth()
	{
		try
		{
			// ConnectionLost is raised only on a change away from a state other than Disconnected,
			// so repeated failures do not raise it again.
			if (!_nativeReader.IsConnected && _state != RfidReaderState.Disconnected)
			{
				// Connection lost detected, update state
				_logger.LogWarning("Connection lost detected - updating state to Disconnected");
				_state = RfidReaderState.Disconnected;

				// Cleanup event handlers
				UnregisterEventHandler();

				// Notify interested parties about real connection loss
				ConnectionLost?.Invoke(this, EventArgs.Empty);
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error checking connection health: {Message}", ex.Message);

			// Assume connection is bad if we can't check
			_state = RfidReaderState.Disconnected;

			// Notify interested parties about real connection loss
			ConnectionLost?.Invoke(this, EventArgs.Empty);
		}
	}

	#endregion
}
