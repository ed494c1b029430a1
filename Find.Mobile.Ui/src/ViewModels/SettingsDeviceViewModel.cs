/*
 * Backs the device settings screen. GetDeviceSettings loads stored settings, a permission, a claim
 * and organization data on a background task, then applies them to the observable properties
 * through the dispatcher. At the same time it records the loaded values in the *Old fields, which
 * HasUnsavedChanges compares against. OnSaveSettings re-reads each setting record, creates any
 * that are missing, and writes the current values back as strings ("1"/"0" flags,
 * invariant-culture numbers). The drop-database and backup-upload commands run on background tasks
 * and toggle running flags, so the view can block other operations while one is in progress.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Storage;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Organizations;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

public partial class SettingsDeviceViewModel : BaseViewModel
{
    private readonly IDispatcher _dispatcher;
    private readonly ISettingsService _settingsService;
    private readonly IAccountService _accountService;
    private readonly IUserService _userService;
    private readonly IOrganizationService _organizationService;
    private readonly IDeviceDetailsService _deviceDetailsService;
    private readonly IPopUpService _popUpService;
    private readonly IStorageService _storageService;
    private readonly ISyncService _syncService;
    private readonly INavigationService _navigationService;
    private readonly ILogger<SettingsDeviceViewModel> _logger;


    [ObservableProperty] private bool _useCustomWebServer;
    [ObservableProperty] private bool _allowSelfSignedCertificate;
    [ObservableProperty] private OrganizationListItem _selectedOrganization;
    /// <summary>
    /// Snapshot of the organization chosen at load time, set in PreselectDefaultOrganization.
    /// HasUnsavedChanges compares it with SelectedOrganization using !=.
    /// </summary>
    private OrganizationListItem? _selectedOrganizationOld;
    [ObservableProperty] private bool _organizationVisible;
    [ObservableProperty] private bool _auditAssetWithoutLocChangeVisible;
    [ObservableProperty] private bool _auditAssetWithoutLocChangeChecked;
    /// <summary>
    /// Snapshot taken in the final dispatch of GetDeviceSettings. That dispatch is queued after the
    /// one that sets AuditAssetWithoutLocChangeChecked, so the snapshot holds the loaded value.
    /// </summary>
    private bool _auditAssetWithoutLocChangeCheckedOld;
    [ObservableProperty] private string _deviceId;
    [ObservableProperty] private string _appVersion;
    [ObservableProperty] private string _serverUrl;
    [ObservableProperty] private double _beepVolume;
    private double _beepVolumeOld;
    [ObservableProperty] private bool _successVibrateEnabled;
    private bool _successVibrateEnabledOld;
    [ObservableProperty] private bool _errorVibrateEnabled;
    private bool _errorVibrateEnabledOld;
    [ObservableProperty] private bool _sendCrashesEnabled;
    private bool _sendCrashesEnabledOld;
    [ObservableProperty] private bool _sendUsageEnabled;
    private bool _sendUsageEnabledOld;
    [ObservableProperty] private bool _allowDropDatabase;
    [ObservableProperty] private bool _isSendForAnalysisRunning;
    [ObservableProperty] private bool _isDropDatabaseRunning;
    /// <summary>
    /// Kept as the inverse of the two running flags. Every path that sets IsDropDatabaseRunning or
    /// IsSendForAnalysisRunning also sets this flag, in the same step.
    /// </summary>
    [ObservableProperty] private bool _isOperationNotRunning;

    public SettingsDeviceViewModel(IDispatcher dispatcher,
        ISettingsService settingsService,
        IAccountService accountService,
        IOrganizationService organizationService,
        IDeviceDetailsService deviceDetailsService,
        IUserService userService,
        IPopUpService popUpService,
        IStorageService storageService,
        ISyncService inventoryAssetService,
        INavigationService navigationService,
        ILogger<SettingsDeviceViewModel> logger)
    {
        _dispatcher = dispatcher;
        _settingsService = settingsService;
        _accountService = accountService;
        _organizationService = organizationService;
        _deviceDetailsService = deviceDetailsService;
        _userService = userService;
        _popUpService = popUpService;
        _storageService = storageService;
        _syncService = inventoryAssetService;
        _navigationService = navigationService;
        _logger = logger;

        // Defaults that hold until the background load in GetDeviceSettings applies the stored
        // values.
        UseCustomWebServer = false;
        AuditAssetWithoutLocChangeVisible = false;
        DeviceId = string.Empty;
        AppVersion = string.Empty;
        IsBusy = false;
        IsSendForAnalysisRunning = false;
        IsDropDatabaseRunning = false;
        IsOperationNotRunning = true;
    }

    /// <summary>
    /// Returns immediately. The load continues in the background and updates the properties later
    /// through the dispatcher.
    /// </summary>
    public void OnAppearing()
    {
        GetDeviceSettings();
    }

    private void GetDeviceSettings()
    {
        // The task is not awaited, so all failures are handled by the catch block inside it.
        // Property changes that must reach the UI are marshalled with _dispatcher.
        Task.Run(async () =>
        {
            try
            {
                IsBusy = true;
                // The audit option is shown only when the account may edit asset location moves.
                // Without that permission, AuditAssetWithoutLocChangeVisible stays false and
                // OnSaveSettings never writes that setting.
                var assetLocationMovePermission = await _accountService.GetAccountPermission(ESettingKey.AssetLocationMove);
                if (assetLocationMovePermission == EPermission.AllowEdit)
                {
                    var auditAssetWithoutLocChange = await _settingsService.GetSetting(ESettingKey.AuditAssetWithoutLocChange);
                    _dispatcher.Dispatch(() =>
                    {
                        AuditAssetWithoutLocChangeVisible = true;
                        // A missing record counts as unchecked. Only the exact value "1" counts as
                        // checked.
                        AuditAssetWithoutLocChangeChecked = auditAssetWithoutLocChange is not null && auditAssetWithoutLocChange.SettingValue == "1";
                    });
                }

                // All reads are started before any is awaited, so they run concurrently.
                // numOrganizationsTask is not passed to WhenAll and is awaited on its own below.
                var syncMethodTask = _settingsService.GetSetting(ESettingKey.SyncMethod);
                var deviceIdTask = _settingsService.GetSetting(ESettingKey.DeviceId);
                var serverUrlTask = _settingsService.GetSetting(ESettingKey.ServerUrl);
                var allowSelfSignedCertificateTask = _settingsService.GetSetting(ESettingKey.AllowSelfSignedCertificate);
                var beepVolumeTask = _settingsService.GetSetting(ESettingKey.BeepIntensity);
                var successVibrateEnabledTask = _settingsService.GetSetting(ESettingKey.SuccessVibrateEnabled);
                var errorVibrateEnabledTask = _settingsService.GetSetting(ESettingKey.ErrorVibrateEnabled);
                var numOrganizationsTask = _organizationService.GetNumberOfOrganizations();
                var sendCrashesEnabledTask = _settingsService.GetSetting(ESettingKey.AnalyticsCrashEnable);
                var sendUsageEnabledTask = _settingsService.GetSetting(ESettingKey.AnalyticsUsageEnable);
                var allowDropDatabaseTask = _userService.UserHasClaim("Permissions.Inventory.Delete");

                await Task.WhenAll(
                    syncMethodTask,
                    deviceIdTask,
                    serverUrlTask,
                    beepVolumeTask,
                    allowSelfSignedCertificateTask,
                    successVibrateEnabledTask,
                    errorVibrateEnabledTask,
                    sendCrashesEnabledTask,
                    sendUsageEnabledTask,
                    allowDropDatabaseTask
                );

                // These tasks have already completed, so the awaits here only unwrap their
                // results.
                var syncMethod = await syncMethodTask;
                var deviceId = await deviceIdTask;
                var serverUrl = await serverUrlTask;
                var allowSelfSignedCertificate = await allowSelfSignedCertificateTask;
                var beepVolume = await beepVolumeTask;
                var successVibrateEnabled = await successVibrateEnabledTask;
                var errorVibrateEnabled = await errorVibrateEnabledTask;
                var numOrganizations = await numOrganizationsTask;
                var sendCrashesEnabled = await sendCrashesEnabledTask;
                var sendUsageEnabled = await sendUsageEnabledTask;
                // Parsed with the invariant culture to match the format OnSaveSettings writes. For
                // example, "0.5" reads as 0.5 on any device locale, and a missing setting gives 0.
                // A value that is not a number makes double.Parse throw, which falls into the
                // catch block.
                var beepVolumeValue = beepVolume?.SettingValue is not null ? double.Parse(beepVolume.SettingValue, System.Globalization.CultureInfo.InvariantCulture) : 0;

                // Applies its own dispatched updates to SelectedOrganization and its snapshot
                // before the remaining properties are set below.
                await PreselectDefaultOrganization();

                _dispatcher.Dispatch(() =>
                {
                    // The task completed in WhenAll, so Result returns without blocking.
                    AllowDropDatabase = allowDropDatabaseTask.Result;
                    DeviceId = deviceId?.SettingValue ?? "";

                    AppVersion = _deviceDetailsService.GetAppVersion().VersionName;

                    _auditAssetWithoutLocChangeCheckedOld = AuditAssetWithoutLocChangeChecked;

                    // A stored "0" means a custom web server. Any other value, or a missing
                    // record, leaves UseCustomWebServer unchanged. OnSaveSettings writes "0" or
                    // "2" for this setting.
                    if (syncMethod?.SettingValue == "0")
                    {
                        UseCustomWebServer = true;
                    }

                    AllowSelfSignedCertificate = allowSelfSignedCertificate?.SettingValue == "1";
                    ServerUrl = serverUrl?.SettingValue ?? "";
                    BeepVolume = beepVolumeValue;
                    // Each *Old field is copied after its property is assigned, so the snapshot
                    // matches exactly what the user sees.
                    _beepVolumeOld = BeepVolume;
                    SuccessVibrateEnabled = successVibrateEnabled is not null && successVibrateEnabled.SettingValue == "1";
                    _successVibrateEnabledOld = SuccessVibrateEnabled;
                    ErrorVibrateEnabled = errorVibrateEnabled is not null && errorVibrateEnabled.SettingValue == "1";
                    _errorVibrateEnabledOld = ErrorVibrateEnabled;
                    // The organization picker appears only when at least one organization exists.
                    OrganizationVisible = numOrganizations > 0;
                    SendCrashesEnabled = sendCrashesEnabled is not null && sendCrashesEnabled.SettingValue == "1";
                    _sendCrashesEnabledOld = SendCrashesEnabled;
                    SendUsageEnabled = sendUsageEnabled is not null && sendUsageEnabled.SettingValue == "1";
                    _sendUsageEnabledOld = SendUsageEnabled;

                    IsBusy = false;
                });
            }
            catch (Exception ex)
            {
                // Clears the busy indicator so the page does not stay blocked. The properties keep
                // whatever values had already been applied.
                _logger.LogError(ex, "Failed to get device settings");

                _dispatcher.Dispatch(() => { IsBusy = false; });
            }
        });
    }

    /// <summary>
    /// Checks the editable values against the snapshots taken at load. The server, sync method and
    /// certificate fields are not part of this check.
    /// </summary>
    public bool HasUnsavedChanges()
    {
        if (AuditAssetWithoutLocChangeChecked != _auditAssetWithoutLocChangeCheckedOld) return true;
        // Compares with a tolerance of 0.01 to ignore slider jitter. For example, 0.50 against
        // 0.505 differs by 0.005 and is not a change, while 0.50 against 0.52 is.
        if (Math.Abs(BeepVolume - _beepVolumeOld) > 0.01) return true;
        if (SuccessVibrateEnabled != _successVibrateEnabledOld) return true;
        if (ErrorVibrateEnabled != _errorVibrateEnabledOld) return true;
        if (SendCrashesEnabled != _sendCrashesEnabledOld) return true;
        if (SelectedOrganization != _selectedOrganizationOld) return true;
        if (SendUsageEnabled != _sendUsageEnabledOld) return true;
        return false;
    }

    /// <summary>
    /// Reads every record first so existing ones are updated in place and missing ones are created
    /// with their key. The saves then run one at a time. The method has no try/catch, so a failing
    /// read or save propagates to the caller and stops the saves that follow.
    /// </summary>
    public async Task OnSaveSettings()
    {
        var auditAssetWithoutLocChangeTask = _settingsService.GetSetting(ESettingKey.AuditAssetWithoutLocChange);
        var defaultOrgTask = _settingsService.GetSetting(ESettingKey.DefaultOrganization);
        var syncMethodTask = _settingsService.GetSetting(ESettingKey.SyncMethod);
        var allowSelfSignedCertificateTask = _settingsService.GetSetting(ESettingKey.AllowSelfSignedCertificate);
        var serverUrlTask = _settingsService.GetSetting(ESettingKey.ServerUrl);
        var beepVolumeTask = _settingsService.GetSetting(ESettingKey.BeepIntensity);
        var successVibrateEnabledTask = _settingsService.GetSetting(ESettingKey.SuccessVibrateEnabled);
        var errorVibrateEnabledTask = _settingsService.GetSetting(ESettingKey.ErrorVibrateEnabled);
        var analyticsCrashEnabledTask = _settingsService.GetSetting(ESettingKey.AnalyticsCrashEnable);
        var analyticsUsageEnabledTask = _settingsService.GetSetting(ESettingKey.AnalyticsUsageEnable);
        await Task.WhenAll(
            auditAssetWithoutLocChangeTask,
            defaultOrgTask,
            syncMethodTask,
            allowSelfSignedCertificateTask,
            serverUrlTask,
            beepVolumeTask,
            successVibrateEnabledTask,
            errorVibrateEnabledTask,
            analyticsCrashEnabledTask,
            analyticsUsageEnabledTask
        );

        // WhenAll has completed every task, so Result does not block here.
        var auditAssetWithoutLocChange = auditAssetWithoutLocChangeTask.Result;
        var defaultOrg = defaultOrgTask.Result;
        var syncMethod = syncMethodTask.Result;
        var allowSelfSignedCertificate = allowSelfSignedCertificateTask.Result;
        var serverUrl = serverUrlTask.Result;
        var beepVolume = beepVolumeTask.Result;
        var successVibrateEnabled = successVibrateEnabledTask.Result;
        var errorVibrateEnabled = errorVibrateEnabledTask.Result;
        var analyticsCrashEnabled = analyticsCrashEnabledTask.Result;
        var analyticsUsageEnabled = analyticsUsageEnabledTask.Result;

        // An empty server URL is stored as null rather than as an empty string.
        var newServerUrl = !string.IsNullOrEmpty(ServerUrl) ? ServerUrl : null;
        // The opposite of the load check: "0" selects the custom web server, and "2" is written
        // otherwise.
        var syncMethodValue = UseCustomWebServer ? "0" : "2";
        var allowSelfSignedCertificateValue = AllowSelfSignedCertificate ? "1" : "0";

        if (syncMethod == null)
        {
            syncMethod = new Setting
            {
                Key = ESettingKey.SyncMethod.Key,
                SettingValue = syncMethodValue
            };
        }
        else
        {
            syncMethod.SettingValue = syncMethodValue;
        }

        await _settingsService.SaveSetting(syncMethod);

        if (serverUrl == null)
        {
            serverUrl = new Setting
            {
                Key = ESettingKey.ServerUrl.Key,
                SettingValue = newServerUrl
            };
        }
        else
        {
            serverUrl.SettingValue = newServerUrl;
        }

        await _settingsService.SaveSetting(serverUrl);

        if (allowSelfSignedCertificate == null)
        {
            allowSelfSignedCertificate = new Setting
            {
                Key = ESettingKey.AllowSelfSignedCertificate.Key,
                SettingValue = allowSelfSignedCertificateValue
            };
        }
        else
        {
            allowSelfSignedCertificate.SettingValue = allowSelfSignedCertificateValue;
        }

        await _settingsService.SaveSetting(allowSelfSignedCertificate);

        if (beepVolume == null)
        {
            // The invariant culture keeps the decimal point, so 0.5 is stored as "0.5" on any
            // locale and parses back in GetDeviceSettings.
            beepVolume = new Setting
            {
                Key = ESettingKey.BeepIntensity.Key,
                SettingValue = BeepVolume.ToString(System.Globalization.CultureInfo.InvariantCulture)
            };
        }
        else
        {
            beepVolume.SettingValue = BeepVolume.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        await _settingsService.SaveSetting(beepVolume);

        // Save vibration settings
        if (successVibrateEnabled == null)
        {
            // A new record gets only its key. The value is assigned just below for both new and
            // existing records.
            successVibrateEnabled = new Setting
            {
                Key = ESettingKey.SuccessVibrateEnabled.Key
            };
        }

        successVibrateEnabled.SettingValue = SuccessVibrateEnabled ? "1" : "0";
        await _settingsService.SaveSetting(successVibrateEnabled);

        if (errorVibrateEnabled == null)
        {
            errorVibrateEnabled = new Setting
            {
                Key = ESettingKey.ErrorVibrateEnabled.Key
            };
        }

        errorVibrateEnabled.SettingValue = ErrorVibrateEnabled ? "1" : "0";
        await _settingsService.SaveSetting(errorVibrateEnabled);

        // Save analytics settings
        if (analyticsCrashEnabled == null)
        {
            analyticsCrashEnabled = new Setting
            {
                Key = ESettingKey.AnalyticsCrashEnable.Key
            };
        }

        analyticsCrashEnabled.SettingValue = SendCrashesEnabled ? "1" : "0";
        await _settingsService.SaveSetting(analyticsCrashEnabled);

        if (analyticsUsageEnabled == null)
        {
            analyticsUsageEnabled = new Setting
            {
                Key = ESettingKey.AnalyticsUsageEnable.Key
            };
        }

        analyticsUsageEnabled.SettingValue = SendUsageEnabled ? "1" : "0";
        await _settingsService.SaveSetting(analyticsUsageEnabled);

        if (defaultOrg == null)
        {
            defaultOrg = new Setting
            {
                Key = ESettingKey.DefaultOrganization.Key,
                SettingValue = null
            };
        }

        // A missing selection, a null Id or Guid.Empty clears the default by storing null.
        // Otherwise the organization's Id is stored as a string.
        defaultOrg.SettingValue = SelectedOrganization?.Id is not null && SelectedOrganization.Id != Guid.Empty
            ? SelectedOrganization.Id.ToString()
            : null;
        await _settingsService.SaveSetting(defaultOrg);

        // Visibility reflects the permission check made at load, so this setting is written only
        // for accounts allowed to edit asset location moves.
        if (AuditAssetWithoutLocChangeVisible)
        {
            if (auditAssetWithoutLocChange == null)
            {
                auditAssetWithoutLocChange = new Setting
                {
                    Key = ESettingKey.AuditAssetWithoutLocChange.Key
                };
            }

            auditAssetWithoutLocChange.SettingValue = AuditAssetWithoutLocChangeChecked ? "1" : "0";
            await _settingsService.SaveSetting(auditAssetWithoutLocChange);
        }
    }

    /// <summary>
    /// Asks for confirmation, then asks again if unsynced audited assets exist, before clearing the
    /// local database. For example, a count of 3 is inserted into msgUnsyncedAssets and the user
    /// must confirm a second time. On success the page is popped; on failure an error alert is
    /// shown.
    /// </summary>
    [RelayCommand]
    private void DropDatabase()
    {
        Task.Run(async () =>
        {
            try
            {
                var response = await _popUpService.DisplayAlert(AppResources.titleDropDatabase,
                    AppResources.lblAreYouSure, AppResources.btnYes, AppResources.btnNo);
                if (response)
                {
                    var unsyncedAssets = await _syncService.GetUnsyncedAuditedAssetsCount();
                    if (unsyncedAssets > 0)
                    {
                        var unsyncedResponse = await _popUpService.DisplayAlert(AppResources.titleNotification,
                            string.Format(AppResources.msgUnsyncedAssets, unsyncedAssets), 
                            AppResources.btnYes, AppResources.btnNo);
                        // Declining here returns before the running flags are set, so they have
                        // nothing to reset.
                        if (!unsyncedResponse) return;
                    }

                    // Awaited so the busy state is visible before the database is cleared.
                    await _dispatcher.DispatchAsync(() =>
                    {
                        IsDropDatabaseRunning = true;
                        IsOperationNotRunning = false;
                    });
                    var action = await _syncService.ClearDatabase();
                    if (action)
                    {
                        await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgDatabaseDropped,
                            AppResources.btnOk);
                        await _navigationService.PopAsync();
                    }
                    else
                    {
                        await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgDatabaseNotDropped,
                            AppResources.btnOk);
                    }
                }

                // Also reached when the first confirmation is declined, in which case the flags
                // are simply reset to their idle values.
                await _dispatcher.DispatchAsync(() =>
                {
                    IsDropDatabaseRunning = false;
                    IsOperationNotRunning = true;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to drop database");

                await _dispatcher.DispatchAsync(() =>
                {
                    IsDropDatabaseRunning = false;
                    IsOperationNotRunning = true;
                });
            }
        });
    }

    /// <summary>
    /// Builds a backup zip named after the signed-in user and the device id, uploads it, and
    /// reports the result in an alert. The running flags are set on the calling thread before the
    /// work starts, so the UI blocks other operations at once.
    /// </summary>
    [RelayCommand]
    private void SaveFilesToAzure()
    {
        IsSendForAnalysisRunning = true;
        IsOperationNotRunning = false;

        Task.Run(async () =>
        {
            try
            {
                var saveZipResult = false;
                var userInfo = await _userService.CheckUserSession();
                var deviceSetting = await _settingsService.GetSetting(ESettingKey.DeviceId);
                // With no user session or no stored device id, the upload is skipped and the
                // failure message is shown.
                if (userInfo != null && deviceSetting?.SettingValue != null)
                {
                    var username = userInfo.Username;
                    // The name is the username, the device id and the local time (day-month-year,
                    // then hour-minute-second, separated by hyphens) joined by underscores, with a
                    // .zip extension.
                    var filename = $"{username}_{deviceSetting.SettingValue}_{DateTime.Now:dd-MM-yyyyTHH-mm-ss}.zip";
                    saveZipResult = await _storageService.CreateAndUploadBackupZip(filename);
                }

                if (saveZipResult)
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgSendingDataSuccess,
                        AppResources.btnOk);
                }
                else
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgErrorSendingData,
                        AppResources.btnOk);
                }

                // Reset through the dispatcher because this runs on a background thread.
                await _dispatcher.DispatchAsync(() =>
                {
                    IsSendForAnalysisRunning = false;
                    IsOperationNotRunning = true;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to save files to Azure for analysis");

                await _dispatcher.DispatchAsync(() =>
                {
                    IsSendForAnalysisRunning = false;
                    IsOperationNotRunning = true;
                });
            }
        });
    }

    /// <summary>
    /// An empty or null lookup result leaves the selection unchanged. The value "/" becomes an item
    /// directly, without calling the service. Any other value is resolved as an organization code,
    /// and a code with no match leaves the selection unchanged.
    /// </summary>
    [RelayCommand]
    private async Task OpenLookup()
    {
        var result = await _popUpService.DisplayLookup(ELookupType.Organization);
        if (!string.IsNullOrEmpty(result))
        {
            if (result == "/")
            {
                SelectedOrganization = new OrganizationListItem(result);
                return;
            }

            var organization = await _organizationService.GetOrganizationForCode(result);
            if (organization is not null)
            {
                SelectedOrganization = new OrganizationListItem(organization);
            }
        }
    }

    /// <summary>
    /// Uses the saved default organization only if an organization with the same Id is still in the
    /// list. Otherwise it selects the "/" item. The snapshot is set in the same dispatch as the
    /// selection, so HasUnsavedChanges sees no change right after loading.
    /// </summary>
    private async Task PreselectDefaultOrganization() 
    {
        var savedOrg = await _organizationService.GetDefaultDeviceOrganization();
        if (savedOrg is not null)
        {
            var availableOrgs = await _organizationService.GetOrganizationList();
            // Matches by Id, so a saved default that no longer exists falls through to the "/"
            // item.
            if (availableOrgs.Any(x => x.Id == savedOrg.Id))
            {
                _dispatcher.Dispatch(() =>
                {
                    SelectedOrganization = new OrganizationListItem(savedOrg);
                    _selectedOrganizationOld = SelectedOrganization;
                });
                return;

            }
        }

        _dispatcher.Dispatch(() =>
        {
            SelectedOrganization = new OrganizationListItem("/");
            _selectedOrganizationOld = SelectedOrganization;
        });
    }
}
