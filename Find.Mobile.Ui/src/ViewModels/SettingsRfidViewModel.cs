/*
 * Backs an RFID settings screen: it loads the selected reader implementation, antenna power and
 * show-unknown-tags flag from the services, lists the readers the RFID service finds, connects to
 * one, and saves edited values. Each edited value has a private "Old" copy holding the last loaded
 * or successfully written value. HasUnsavedChanges compares against these copies, and the save and
 * select paths update them only when the service call returns true. Service calls run off the UI
 * thread through Task.Run, while bound properties and the reader collection change only inside
 * IDispatcher.DispatchAsync. OnAppearing loads the implementation before the reader list, because
 * the list is fetched only once an implementation is selected.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;
using System.Collections.ObjectModel;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class SettingsRfidViewModel : BaseViewModel
    {
        readonly IRfidReaderService _rfidService;
        readonly ISettingsService _settingsService;
        readonly IPopUpService _popupService;
        readonly IDispatcher _dispatcher;
        readonly ILogger<SettingsRfidViewModel> _logger;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(SelectedRfidImplementationText))]
        [NotifyPropertyChangedFor(nameof(IsRfidImplementationSelected))]
        [NotifyPropertyChangedFor(nameof(AvailableReaderText))]
        ERfidImplementation? _selectedRfidImplementation;
        /// <summary>
        /// Baseline for HasUnsavedChanges, and for OpenPopupRfidImplementation's decision to
        /// disconnect the reader and clear the last connected id; it is set on load and after a
        /// successful SetSelectedRfidImplementation.
        /// </summary>
        ERfidImplementation? _selectedRfidImplementationOld;

        [ObservableProperty]
        int _antennaPower;
        int _antennaPowerOld;

        [ObservableProperty]
        bool _showUnknownTags;
        bool _showUnknownTagsOld;

        // Connection State
        [ObservableProperty]
        FindRfidSledDevice _connectingReader;

        [ObservableProperty]
        bool _isListRefreshing;

        /// <summary>
        /// These are the choices shown in the action sheet. OpenPopupRfidImplementation maps the
        /// picked string back only by comparing it to RfidSled.ToString(), so a new entry here also
        /// needs a matching branch there.
        /// </summary>
        readonly List<ERfidImplementation> _rfidImplementationList = [
            ERfidImplementation.RfidSled,
        ];

        public bool IsRfidImplementationSelected => SelectedRfidImplementation != null;
        /// <summary>
        /// With nothing selected, the button shows the select-item prompt instead of an enum name.
        /// </summary>
        public string SelectedRfidImplementationText => SelectedRfidImplementation?.ToString() ?? AppResources.btnSelectItem;
        public string AvailableReaderText => IsRfidImplementationSelected ? AppResources.lblAvailableReaders : AppResources.lblSelectRfidImplementation;
        public ObservableCollection<FindRfidSledDevice> AvailableRfidReaderList { get; }

        public SettingsRfidViewModel(
            IRfidReaderService rfidReaderService,
            ISettingsService settingsService,
            IPopUpService popupService,
            IDispatcher dispatcher,
            ILogger<SettingsRfidViewModel> logger)
        {
            _rfidService = rfidReaderService;
            _popupService = popupService;
            _dispatcher = dispatcher;
            _settingsService = settingsService;
            _logger = logger;

            IsListRefreshing = false;
            AvailableRfidReaderList = [];
        }

        public void OnAppearing()
        {
            // Runs fire-and-forget, so the caller isn't blocked and failures are only logged. The
            // permission check is dispatched to the UI thread, and the steps are awaited in order
            // so the list fetch sees the loaded implementation.
            _ = Task.Run(async () =>
            {
                try
                {
                    await _dispatcher.DispatchAsync(async () =>
                    {
                        await _rfidService.CheckBluetoothPermissions();
                    });

                    await GetSelectedRfidImplementation();
                    await GetRfidSettings();
                    await GetAvailableRfidReaderList();
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to execute RFID settings appearing logic");
                }
            });
        }

        async Task GetSelectedRfidImplementation()
        {
            var rfidImplementation = await _rfidService.GetSelectedRfidImplementation();
            // The baseline is set to the stored value before the bound property, so once the
            // dispatch runs, the two match and no unsaved change is reported.
            _selectedRfidImplementationOld = rfidImplementation;

            await _dispatcher.DispatchAsync(() =>
            {
                SelectedRfidImplementation = rfidImplementation;
            });
        }

        async Task GetRfidSettings()
        {
            var antennaPower = await _rfidService.GetAntennaPowerSetting();
            var showUnknownTagsSetting = await _settingsService.GetSetting(ESettingKey.ShowUnknownTags);

            await _dispatcher.DispatchAsync(() =>
            {
                AntennaPower = antennaPower;
                // The baseline is copied inside the same dispatch, right after the assignment, so
                // both hold the same loaded value.
                _antennaPowerOld = AntennaPower;

                // The flag is stored as text. A missing setting, or any value other than "1",
                // reads as false; OnSaveSettings writes "1" or "0" back.
                ShowUnknownTags = showUnknownTagsSetting?.SettingValue == "1";
                _showUnknownTagsOld = ShowUnknownTags;
            });
        }

        [RelayCommand]
        async Task GetAvailableRfidReaderList()
        {
            // IsListRefreshing is cleared on success and in the catch, so the refresh indicator
            // doesn't stay on after an error. With no implementation selected, the existing list
            // is left as it is and only the flag toggles.
            await Task.Run(async () =>
            {
                try
                {
                    await _dispatcher.DispatchAsync(() => IsListRefreshing = true);

                    if (SelectedRfidImplementation is not null)
                    {
                        // The readers are fetched in the background, and the collection is cleared
                        // and filled in one dispatch.
                        var readers = await _rfidService.GetAvailableReaderList();

                        await _dispatcher.DispatchAsync(() =>
                        {
                            AvailableRfidReaderList.Clear();
                            foreach (var reader in readers)
                            {
                                AvailableRfidReaderList.Add(reader);
                            }
                        });
                    }

                    await _dispatcher.DispatchAsync(() => IsListRefreshing = false);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to get available RFID reader list");
                    await _dispatcher.DispatchAsync(() => IsListRefreshing = false);
                }
            });
        }

        [RelayCommand]
        public async Task ConnectRfidReader(FindRfidSledDevice device)
        {
            // Marks the device as in progress while the connect runs; it is cleared in the
            // dispatch below whatever the outcome.
            ConnectingReader = device;

            bool isConnectionSuccessful = false;

            await Task.Run(async () =>
            {
                try
                {
                    isConnectionSuccessful = await _rfidService.ConnectReader(device, null);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Failed to connect to RFID reader: {DeviceId}", device?.Id);
                    isConnectionSuccessful = false;
                }
            });

            await _dispatcher.DispatchAsync(() =>
            {
                ConnectingReader = null;

                if (!isConnectionSuccessful)
                    return;

                // Keeps one reader shown as connected: any earlier connected entry is unmarked
                // first. Assigning each item back to its own index raises a Replace change on the
                // ObservableCollection, so bound views redraw that row.
                var connectedReader = AvailableRfidReaderList.FirstOrDefault(reader => reader.IsConnected);
                if (connectedReader != null)
                {
                    var connectedReaderIndex = AvailableRfidReaderList.IndexOf(connectedReader);
                    connectedReader.IsConnected = false;
                    AvailableRfidReaderList[connectedReaderIndex] = connectedReader;
                }

                // The device may no longer be in the list if a refresh replaced the items during
                // the connect; in that case it is not marked.
                var deviceIndex = AvailableRfidReaderList.IndexOf(device);
                if (deviceIndex < 0)
                    return;

                device.IsConnected = isConnectionSuccessful;
                AvailableRfidReaderList[deviceIndex] = device;
            });

            // On success the device id is stored as the last connected reader; on failure the
            // stored id is cleared, and the matching alert is shown.
            if (isConnectionSuccessful)
            {
                await _rfidService.SetLastConnectedReaderId(device.Id);
                await _popupService.DisplayAlert(AppResources.titleNotification, AppResources.msgRFIDReaderConnected, AppResources.btnOk);
            }
            else
            {
                await _rfidService.SetLastConnectedReaderId(null);
                await _popupService.DisplayAlert(AppResources.titleError, AppResources.msgRFIDReaderConnectionError, AppResources.btnOk);
            }
        }

        [RelayCommand]
        async Task OpenPopupRfidImplementation()
        {
            // Cancel or any other string that matches no entry leaves the selection unchanged.
            var rfidImplementationString = await _popupService.DisplayActionSheet(
                AppResources.lblSelectImplementation,
                AppResources.btnCancel,
                _rfidImplementationList.Select(x => x.ToString()).ToArray()
            );

            if (rfidImplementationString == ERfidImplementation.RfidSled.ToString())
            {
                await _dispatcher.DispatchAsync(() => SelectedRfidImplementation = ERfidImplementation.RfidSled);
            }

            // Nothing to apply when no implementation has been picked, now or before.
            if (SelectedRfidImplementation is null)
                return;

            // If there is another implementation selected compared to the last one, disconnect any current reader
            if (SelectedRfidImplementation != _selectedRfidImplementationOld)
            {
                await _rfidService.DisconnectCurrentReader();
            }

            // The choice is persisted at once, not on save. If the write returns false, the
            // baseline stays old, so HasUnsavedChanges reports a change and OnSaveSettings retries
            // the write. The disconnect above has already happened by then.
            if (await _rfidService.SetSelectedRfidImplementation((ERfidImplementation)SelectedRfidImplementation))
            {
                if (_selectedRfidImplementationOld != SelectedRfidImplementation)
                {
                    await _rfidService.SetLastConnectedReaderId(null);
                }

                _selectedRfidImplementationOld = SelectedRfidImplementation;
                await GetAvailableRfidReaderList();
            }
        }

        /// <summary>
        /// Any single difference from its baseline counts; e.g. power loaded as 30 and moved to 25
        /// returns true until a save succeeds.
        /// </summary>
        public bool HasUnsavedChanges()
        {
            if (SelectedRfidImplementation != _selectedRfidImplementationOld)
            {
                return true;
            }

            if (AntennaPower != _antennaPowerOld)
            {
                return true;
            }

            if (ShowUnknownTags != _showUnknownTagsOld)
            {
                return true;
            }

            return false;
        }

        public async Task OnSaveSettings()
        {
            // A null selection is never written.
            if (SelectedRfidImplementation != null && _selectedRfidImplementationOld != SelectedRfidImplementation)
            {
                if (await _rfidService.SetSelectedRfidImplementation((ERfidImplementation)SelectedRfidImplementation))
                {
                    _selectedRfidImplementationOld = SelectedRfidImplementation;
                }
            }

            if (AntennaPower != _antennaPowerOld)
            {
                // The baseline moves only when the write succeeds, so a failed write keeps
                // reporting unsaved changes.
                if (await _rfidService.SetAntennaPowerSetting(AntennaPower))
                {
                    _antennaPowerOld = AntennaPower;
                    // A connected reader takes the new power at once (no reader: nothing to do).
                    await _rfidService.ConfigureConnectedReader(new RfidReaderConfOptions { AntennaPower = AntennaPower });
                }
            }

            // This flag is written on every save, changed or not. The confirmation alert depends
            // only on this write, not on the implementation or power writes above.
            if (await _settingsService.SaveSetting(ESettingKey.ShowUnknownTags, ShowUnknownTags ? "1" : "0"))
            {
                _showUnknownTagsOld = ShowUnknownTags;
                await _popupService.DisplayAlert(AppResources.titleNotification, AppResources.msgRfidSettingsSaved, AppResources.btnOk);
            }
        }
    }
}
