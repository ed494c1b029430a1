/*
 * View model for the login settings screen. It reads the server URL, sync method and self-signed
 * certificate flag from the settings service, shows them through observable properties, and writes
 * them back on save. Loading runs on a background task and applies values through the dispatcher.
 * A successful save, or entering demo mode, stores a sync method and disposes the API client so
 * later requests use the new settings. Demo mode also clears the local database, logs in, syncs
 * languages and navigates to the sync page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Infrastructure.ApiService.Factories;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class LoginSettingsViewModel : BaseViewModel
    {
        readonly ISettingsService _settingsService;
        readonly IDeviceDetailsService _deviceDetailsService;
        /// <summary>
        /// Loaded values are applied through this dispatcher because LoadLoginSettings runs on a
        /// thread-pool task, not the UI thread.
        /// </summary>
        readonly Microsoft.Maui.Dispatching.IDispatcher _dispatcher;
        readonly IFindApiClientFactory _apiClientFactory;
        readonly INavigationService _navigationService;
        readonly IAuthenticationService _authenticationService;
        readonly ISyncService _syncService;
        readonly IPopUpService _popUpService;
        readonly ILogger<LoginSettingsViewModel> _logger;

        /// <summary>
        /// The toolkit generates a public UseCustomWebServer property with change notification from
        /// this field, and likewise for the fields below.
        /// </summary>
        [ObservableProperty]
        bool _useCustomWebServer;

        [ObservableProperty]
        string _customWebServerUrl;

        [ObservableProperty]
        bool _allowSelfSignedCertificate;

        [ObservableProperty]
        string _appVersion;

        public LoginSettingsViewModel(ISettingsService settingsService,
            IDeviceDetailsService deviceDetailsService,
            Microsoft.Maui.Dispatching.IDispatcher dispatcher,
            IFindApiClientFactory apiClientFactory,
            INavigationService navigationService,
            IAuthenticationService authenticationService,
            ISyncService syncService,
            IPopUpService popUpService,
            ILogger<LoginSettingsViewModel> logger)
        {
            _settingsService = settingsService;
            _deviceDetailsService = deviceDetailsService;
            _dispatcher = dispatcher;
            _apiClientFactory = apiClientFactory;
            _navigationService = navigationService;
            _authenticationService = authenticationService;
            _syncService = syncService;
            _popUpService = popUpService;
            _logger = logger;

            // These defaults stay in place until the load started by OnAppearing finishes.
            UseCustomWebServer = false;
            CustomWebServerUrl = null;
            Title = AppResources.titleLoginSettings;
            AppVersion = string.Empty;
        }

        // Called on appear
        public void OnAppearing()
        {
            // Fire-and-forget: OnAppearing returns at once, and load errors are only logged, never
            // shown to the user.
            Task.Run(async () =>
            {
                try
                {
                    await LoadLoginSettings();
                }
                catch (System.Exception ex)
                {
                    _logger.LogError(ex, "Error loading login settings");
                }
            });
        }

        private async Task LoadLoginSettings()
        {
            // Any of these three settings may be missing, so the code below reads them with
            // null-conditional access.
            var serverUrlSetting = await _settingsService.GetSetting(ESettingKey.ServerUrl);
            var syncMethod = await _settingsService.GetSetting(ESettingKey.SyncMethod);
            var allowSelfSignedCertificate = await _settingsService.GetSetting(ESettingKey.AllowSelfSignedCertificate);

            var appVersion = _deviceDetailsService.GetAppVersion();

            _dispatcher.Dispatch(() =>
            {
                AppVersion = appVersion.VersionName;
                // Only the stored value "1" turns the flag on; a missing setting or any other
                // value gives false.
                AllowSelfSignedCertificate = allowSelfSignedCertificate?.SettingValue == "1";
                // With no stored server URL, UseCustomWebServer and CustomWebServerUrl keep their
                // current values, which are false and null after construction.
                if (!string.IsNullOrEmpty(serverUrlSetting?.SettingValue))
                {
                    // Custom server if the sync method is set to 'Custom'
                    UseCustomWebServer = syncMethod?.SettingValue == "0";
                    CustomWebServerUrl = serverUrlSetting.SettingValue;
                }
            });
        }

        [RelayCommand]
        private Task SaveLoginSettings()
        {
            // The generated command awaits this task. Property values are read on a thread-pool
            // thread.
            return Task.Run(async () =>
            {
                try
                {
                    // If a custom server is used, save the URL as a custom server
                    if (UseCustomWebServer)
                    {
                        // The sync method is stored as "0" before the URL is checked. With an
                        // empty URL the method stays "0", ServerUrl keeps its previous value, and
                        // the page remains open.
                        await _settingsService.SaveSetting(ESettingKey.SyncMethod, "0");

                        // A URL made only of whitespace passes this check.
                        if (string.IsNullOrEmpty(CustomWebServerUrl))
                        {
                            await _popUpService.DisplayAlert(AppResources.titleError, AppResources.lblCustomWebServerEmpty, AppResources.btnOk);
                            return;
                        }

                        await _settingsService.SaveSetting(ESettingKey.ServerUrl, CustomWebServerUrl);
                    }
                    // Else, set the sync method to 2
                    else
                    {
                        await _settingsService.SaveSetting(ESettingKey.SyncMethod, "2");
                    }

                    // Stored as "1" or "0", matching the "1" test in LoadLoginSettings.
                    var setting = AllowSelfSignedCertificate ? "1" : "0";
                    await _settingsService.SaveSetting(ESettingKey.AllowSelfSignedCertificate, setting);

                    // Dispose the API client to ensure it uses the new settings
                    await _apiClientFactory.DisposeClientAsync();

                    // The page closes only after every save step succeeds. Any exception is logged
                    // and the page stays open.
                    await _navigationService.PopAsync();
                }
                catch (System.Exception ex)
                {
                    _logger.LogError(ex, "Error saving login settings");
                }
            });
        }

        [RelayCommand]
        private async Task EnterDemoMode()
        {
            // When unsynced audited assets exist, the user must confirm. Answering no leaves the
            // database and settings untouched.
            var count = await _syncService.GetUnsyncedAuditedAssetsCount();
            if (count > 0)
            {
                var answer = await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgUnsyncedAssets, count), AppResources.btnYes, AppResources.btnNo);
                if (!answer)
                {
                    return;
                }
            }

            // The steps run in order: clear the data, store sync method "1", dispose the client so
            // the next one is built from that setting, then log in. Nothing here catches
            // exceptions, so a failure stops the sequence part way.
            await _syncService.ClearDatabase();

            await _settingsService.SaveSetting(ESettingKey.SyncMethod, "1");

            await _apiClientFactory.DisposeClientAsync();

            await _authenticationService.Login("admin", "demo");
            await _syncService.SyncLanguages();

            // The sync page receives initialSync set to true.
            Dictionary<string, object> parameters = new()
            {
                { "initialSync", true }
            };
            // IsBusy is reset before navigating, although this method never sets it to true.
            IsBusy = false;
            await _navigationService.NavigateToAsync("//SyncPage", parameters);
        }
    }
}
