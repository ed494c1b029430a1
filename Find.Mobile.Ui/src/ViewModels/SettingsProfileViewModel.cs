/*
 * Loads the profile settings from the settings service on a background task each time the page
 * appears, and exposes each one as an observable property for binding. Each fetched setting is
 * matched by its key and assigned through the dispatcher, because the property setters raise
 * change notifications. On/off settings become booleans, and multi-valued settings become
 * localized labels. IsBusy is set when the object is constructed and cleared through the
 * dispatcher once loading ends, whether it succeeded or failed.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

public partial class SettingsProfileViewModel : BaseViewModel
{
    private readonly ISettingsService _settingsService;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<SettingsProfileViewModel> _logger;

    [ObservableProperty]
    private bool _allowManualAudit;

    [ObservableProperty]
    private bool _showReauditNotification;

    /// <summary>
    /// The string-typed properties hold display labels produced by MapToString, not raw setting
    /// values.
    /// </summary>
    [ObservableProperty]
    private string _allowAuditWithoutCc;

    [ObservableProperty]
    private bool _showProcessedRfidTags;

    [ObservableProperty]
    private bool _showUnknownRfidTags;

    [ObservableProperty]
    private string _allowMoveAssetToNewCc;

    [ObservableProperty]
    private string _allowMoveAssetToNewLocation;

    [ObservableProperty]
    private string _allowAddNewAsset;

    [ObservableProperty]
    private bool _allowChangeAssetCode;

    [ObservableProperty]
    private bool _allowRenameAsset;

    [ObservableProperty]
    private bool _clearCcAfterLocChange;

    [ObservableProperty]
    private string _allowAddNewCc;

    [ObservableProperty]
    private string _allowAddNewLocation;

    [ObservableProperty]
    private bool _allowRenameLocation;

    [ObservableProperty]
    private bool _allowCameraCapture;
    
    public SettingsProfileViewModel(
        ISettingsService settingsService,
        IDispatcher dispatcher,
        ILogger<SettingsProfileViewModel> logger)
    {
        _settingsService = settingsService;
        _dispatcher = dispatcher;
        _logger = logger;
        // The view reads as busy from construction until the first load finishes, so OnAppearing
        // must run at least once for IsBusy to be cleared.
        IsBusy = true;
    }

    public void OnAppearing()
    {
        // This returns before any settings arrive, and every appearance starts a new load.
        GetProfileSettings();
    }

    #region Methods

    private void GetProfileSettings()
    {
        // Task.Run keeps the service call off the UI thread. The task is never awaited, so any
        // exception is caught and logged inside the lambda rather than surfacing to the caller.
        Task.Run(async () =>
        {
            try
            {
                var profileSettings = await _settingsService.GetFilteredProfileSettings();
                foreach (var setting in profileSettings)
                {
                    SetProfileSettingValue(setting);
                }
                // This code runs on a thread-pool thread, so IsBusy is cleared through the
                // dispatcher, the same way the setting values are assigned.
                _dispatcher.Dispatch(() => { IsBusy = false; });
            }
            catch (Exception e)
            {
                // When the load fails, properties keep their earlier values, except for any
                // assignments that were already dispatched before the exception.
                _logger.LogError(e, $"Failed to load profile settings");
                _dispatcher.Dispatch(() => IsBusy = false);
            }
        });
    }

    private void SetProfileSettingValue(Setting setting)
    {
        // Each setting gets its own dispatched action, and the closure captures that setting. The
        // key checks below are independent ifs, so a key that matches none of them leaves every
        // property unchanged.
        _dispatcher.Dispatch(() =>
        {
            if (setting.Key == ESettingKey.AllowManualAudit.Key)
            {
                AllowManualAudit = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AssetReauditNotification.Key)
            {
                ShowReauditNotification = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AllowAuditWhenNoCostCenterIsSelected.Key)
            {
                AllowAuditWithoutCc = MapToString(setting);
            }

            if (setting.Key == ESettingKey.ShowDoneTags.Key)
            {
                ShowProcessedRfidTags = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.ShowUnknownTags.Key)
            {
                ShowUnknownRfidTags = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AssetCostCenterMove.Key)
            {
                AllowMoveAssetToNewCc = MapToString(setting);
            }

            if (setting.Key == ESettingKey.AssetLocationMove.Key)
            {
                AllowMoveAssetToNewLocation = MapToString(setting);
            }

            if (setting.Key == ESettingKey.AllowAddAsset.Key)
            {
                AllowAddNewAsset = MapToString(setting);
            }

            if (setting.Key == ESettingKey.AllowChangeAssetCode.Key)
            {
                AllowChangeAssetCode = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AllowRenameAsset.Key)
            {
                AllowRenameAsset = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.ClearCostCenterAfterLocationChange.Key)
            {
                ClearCcAfterLocChange = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AllowAddCostCenter.Key)
            {
                AllowAddNewCc = MapToString(setting);
            }

            if (setting.Key == ESettingKey.AllowAddLocation.Key)
            {
                AllowAddNewLocation = MapToString(setting);
            }

            if (setting.Key == ESettingKey.AllowRenameLocation.Key)
            {
                AllowRenameLocation = MapToBool(setting.SettingValue);
            }

            if (setting.Key == ESettingKey.AllowCameraCapture.Key)
            {
                AllowCameraCapture = MapToBool(setting.SettingValue);
            }
        });
    }

    private bool MapToBool(string? value)
    {
        // Only the exact text "1" gives true. Values such as "0", null, "true" or " 1" all give
        // false.
        return value == "1";
    }
    
    private string? MapToString(Setting setting)
    {
        var key = setting.Key;
        var value = setting.SettingValue;
        switch (key)
        {
            // SyncMethod never falls through to the general mapping, because any value other than
            // "0" maps to the unknown label.
            case var k when k == ESettingKey.SyncMethod.Key:
            {
                return value switch
                {
                    "0" => AppResources.lblSyncMethodWeb,
                    _ => AppResources.lblSyncMethodUnknown
                };
            }
            // Values not listed here break out to the general mapping below. For example,
            // AuditType "1" ends up as lblSettingYes.
            case var k when k == ESettingKey.AuditType.Key:
            {
                switch (value)
                {
                    case "0":
                        return AppResources.lblAuditTypeBarcode;
                    case "2":
                        return AppResources.lblAuditTypeRfid;
                }

                break;
            }
            case var k when k == ESettingKey.CodeLengthRule.Key:
            {
                switch (value)
                {
                    case "0":
                        return AppResources.lblAuditModeFixed;
                    case "1":
                        return AppResources.lblAuditModeDynamic;
                }

                break;
            }
        }
        
        // This is the shared mapping: "0" is No, "1" is Yes and "2" is Ask. Any other value is
        // shown as its raw text, so "5" displays as "5", and null displays as "/".
        return value switch
        {
            "0" => AppResources.lblSettingNo,
            "1" => AppResources.lblSettingYes,
            "2" => AppResources.lblSettingAsk,
            _ => value ?? "/"
        };
    }
    
    #endregion
}
