/*
 * Loads the remote service's settings into bindable properties when created and writes them back
 * only when the popup closes. It then stops and starts the service, so a new switch, URL or
 * interval takes effect. ClearSettings removes the stored values, stops the service and shows the
 * defaults.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FactoryBrowser2025.Services;

namespace FactoryBrowser2025.ViewModels;

/// <summary>
/// The remote service's settings, kept in Preferences; closing the popup restarts the service with them.
/// </summary>
public partial class RemoteServiceSettingsViewModel : ObservableObject
{
    private readonly IRemoteSyncService _syncService;
    private readonly IPopupService _popupService;

    public RemoteServiceSettingsViewModel(IRemoteSyncService syncService, IPopupService popupService)
    {
        _syncService = syncService;
        _popupService = popupService;
        Load();
    }

    [ObservableProperty]
    public partial bool IsEnabled { get; set; }

    [ObservableProperty]
    public partial string ApiUrl { get; set; }

    [ObservableProperty]
    public partial string DeviceKey { get; set; }

    [ObservableProperty]
    public partial int SyncIntervalSeconds { get; set; }

    private void Load()
    {
        IsEnabled = _syncService.IsEnabled;
        ApiUrl = Preferences.Default.Get(RemoteSyncService.ApiUrlKey, string.Empty);
        DeviceKey = Preferences.Default.Get(RemoteSyncService.DeviceKeyKey, string.Empty);
        SyncIntervalSeconds = Preferences.Default.Get(RemoteSyncService.SyncIntervalKey, RemoteSyncService.DefaultSyncIntervalSeconds);
    }

    [RelayCommand]
    private void ClearSettings()
    {
        _syncService.ClearSettings();
        // After clearing, Load shows the defaults: disabled, empty URL and key, and 300 seconds.
        Load();
    }

    [RelayCommand]
    private void ClosePopup()
    {
        // Start runs only if both the build and IsEnabled allow it, so switching off here leaves
        // the service stopped.
        _syncService.IsEnabled = IsEnabled;
        Preferences.Default.Set(RemoteSyncService.ApiUrlKey, ApiUrl ?? string.Empty);
        Preferences.Default.Set(RemoteSyncService.DeviceKeyKey, DeviceKey ?? string.Empty);
        Preferences.Default.Set(RemoteSyncService.SyncIntervalKey, SyncIntervalSeconds);
        // Stop comes first because Start does nothing while a timer exists.
        _syncService.Stop();
        _syncService.Start();
        _popupService.ClosePopup();
    }
}
