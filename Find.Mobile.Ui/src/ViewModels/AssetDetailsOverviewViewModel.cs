/*
 * Builds a display model for one inventory asset on a background task and hands it to the UI
 * thread. OnNavigatedTo stores the asset and runs MapToDetailsItem, which copies asset fields and
 * resolves readable names through the account, inventory, owner, organization and settings
 * services. The finished item is assigned to AssetDetails through the dispatcher. When an owner is
 * set but its name cannot be resolved, the raw owner text is shown, OwnerTextColor is set (which
 * makes UseCustomOwnerTextColor true) and an alert is raised. Any exception during mapping is
 * logged and not rethrown.
 */
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Assets;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.ViewModels;

/// <summary>
/// ViewModel for the Asset Details Overview page, displaying basic asset information.
/// </summary>
public partial class AssetDetailsOverviewViewModel : BaseViewModel
{
    private readonly IAccountService _accountService;
    private readonly IInventoryService _inventoryService;
    private readonly IInventoryAssetOwnerService _inventoryAssetOwnerService;
    private readonly Microsoft.Maui.Dispatching.IDispatcher _dispatcher;
    private readonly IPopUpService _popUpService;
    private readonly ISettingsService _settingsService;
    private readonly IOrganizationService _organizationService;
    private readonly ILogger<AssetDetailsOverviewViewModel> _logger;

    /// <summary>
    /// Holds the asset most recently passed to OnNavigatedTo; it is assigned inside the background
    /// task, not when OnNavigatedTo is called.
    /// </summary>
    private InventoryAsset? _asset;

    /// <summary>
    /// Gets or sets the asset details to be displayed in the Overview tab.
    /// </summary>
    [ObservableProperty]
    public partial AssetDetailsItem? AssetDetails { get; set; }

    /// <summary>
    /// Gets or sets the text color for the asset owner field.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(UseCustomOwnerTextColor))]
    public partial Microsoft.Maui.Graphics.Color? OwnerTextColor { get; set; }

    /// <summary>
    /// Property that specifies whether to use a custom <see cref="OwnerTextColor"/> value in the owner textbox.
    /// </summary>
    public bool UseCustomOwnerTextColor => OwnerTextColor != null;

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetDetailsOverviewViewModel"/> class.
    /// </summary>
    /// <param name="accountService">The service for retrieving account information.</param>
    /// <param name="inventoryService">The service for inventory operations.</param>
    /// <param name="dispatcher">The dispatcher for UI thread operations.</param>
    /// <param name="inventoryAssetOwnerService">The service for asset owner operations.</param>
    /// <param name="popUpService">The service for displaying pop-up messages.</param>
    /// <param name="settingsService">The service for app settings.</param>
    /// <param name="organizationService">The service for organization operations.</param>
    /// <param name="logger">The logger instance.</param>
    public AssetDetailsOverviewViewModel(
        IAccountService accountService,
        IInventoryService inventoryService,
        Microsoft.Maui.Dispatching.IDispatcher dispatcher,
        IInventoryAssetOwnerService inventoryAssetOwnerService,
        IPopUpService popUpService,
        ISettingsService settingsService,
        IOrganizationService organizationService,
        ILogger<AssetDetailsOverviewViewModel> logger)
    {
        _accountService = accountService;
        _inventoryService = inventoryService;
        _dispatcher = dispatcher;
        _inventoryAssetOwnerService = inventoryAssetOwnerService;
        _popUpService = popUpService;
        _settingsService = settingsService;
        _organizationService = organizationService;
        _logger = logger;
    }

    /// <summary>
    /// Called when the page is navigated to. Receives the asset to display.
    /// </summary>
    /// <param name="asset">The asset to display details for.</param>
    public void OnNavigatedTo(InventoryAsset asset)
    {
        // The method returns at once and the details appear later. Because every exception is
        // caught inside the lambda, the discarded task never ends in a faulted state.
        _ = Task.Run(async () =>
        {
            try
            {
                _asset = asset;
                var detailsItem = await MapToDetailsItem(_asset);
                // AssetDetails is assigned through the dispatcher so that its change notification
                // is raised on the UI thread rather than the thread-pool thread running this task.
                _dispatcher.Dispatch(() => { AssetDetails = detailsItem; });
            }
            catch (Exception ex)
            {
                // The log uses the asset parameter's code, which is still available even if the
                // failure happened before or during mapping.
                _logger.LogError(ex, "Failed to load asset details overview for asset: {AssetCode}",
                    asset.Code);
            }
        });
    }

    private async Task<AssetDetailsItem> MapToDetailsItem(InventoryAsset asset)
    {
        // Missing nullable values become an empty string, except AuditTime, which stays null
        // through the null-conditional access. IsNew maps three ways: true gives btnYes, false
        // gives btnNo and null gives an empty string. The raw AuditType number is cast to
        // EAuditType before the label lookup.
        var detailsItem = new AssetDetailsItem
        {
            AssetName = asset.Name,
            AssetNewName = asset.NewName,
            AssetCode = asset.Code,
            AssetNewCode = asset.NewCode,
            AuditTime = asset.AuditTime?.LocalDateTime.ToString(CultureInfo.CurrentCulture),
            AuditUser = asset.AuditUser.HasValue
                ? await _accountService.GetAccountUserName(asset.AuditUser.Value)
                : string.Empty,
            AuditType = asset.AuditType.HasValue ? GetAuditTypeLabel((EAuditType)asset.AuditType.Value) : string.Empty,
            IsNew = asset.IsNew.HasValue
                ? asset.IsNew.GetValueOrDefault() ? AppResources.btnYes : AppResources.btnNo
                : string.Empty,
            Inventory = await _inventoryService.GetInventoryName(asset.InventoryId),
        };

        // The owner lookup runs only when at least one owner field is non-empty. If both are null
        // or empty, detailsItem.AssetOwner is left unset.
        if (!string.IsNullOrEmpty(asset.AssetOwner) || !string.IsNullOrEmpty(asset.NewAssetOwner))
        {
            var ownerName = await _inventoryAssetOwnerService.GetCurrentAssetOwnerName(asset);
            var ownerText = ownerName;
            // A null name is treated as an unknown owner. The fallback prefers NewAssetOwner, and
            // because ?? tests only for null, an empty NewAssetOwner is still chosen over
            // AssetOwner.
            if (ownerName == null)
            {
                ownerText = asset.NewAssetOwner ?? asset.AssetOwner;
                OwnerTextColor = GetColorFromResources("Red");

                // Mapping resumes only after the alert's task completes, so AssetDetails is
                // published after that point.
                await _popUpService.DisplayAlert(
                    AppResources.titleNotification,
                    AppResources.msgUnknownAssetOwner,
                    AppResources.btnOk);
            }

            detailsItem.AssetOwner = ownerText;
        }

        // Organization is filled only when an id is present. If the service returns no
        // organization, the field ends up null.
        if (asset.Organization.HasValue)
        {
            var organization = await _organizationService.GetOrganization(asset.Organization.Value);
            detailsItem.Organization = organization?.Name;
        }

        detailsItem.Description = asset.Description;
        detailsItem.SerialNumber = asset.SerialNumber;
        detailsItem.ExpectedLocation = asset.ExpectedLocation;
        detailsItem.ActualLocation = asset.ActualLocation;
        detailsItem.ExpectedCostCenter = asset.ExpectedCostCenter;
        detailsItem.ActualCostCenter = asset.ActualCostCenter;
        detailsItem.SerialNumber = asset.SerialNumber;
        detailsItem.AssetCount = asset.AssetCount;
        detailsItem.StatusCode = asset.StatusCode;
        detailsItem.StatusDescription = asset.StatusDescription;
        // Each label comes from a separate setting read, and a label is null when its setting is
        // absent. Each label is paired with the asset's matching OptionalText value.
        detailsItem.OptionalLabel1 = await GetOptionalLabel(ESettingKey.AssetOptionalText1Label);
        detailsItem.OptionalField1 = asset.OptionalText1;
        detailsItem.OptionalLabel2 = await GetOptionalLabel(ESettingKey.AssetOptionalText2Label);
        detailsItem.OptionalField2 = asset.OptionalText2;
        detailsItem.OptionalLabel3 = await GetOptionalLabel(ESettingKey.AssetOptionalText3Label);
        detailsItem.OptionalField3 = asset.OptionalText3;
        detailsItem.OptionalLabel4 = await GetOptionalLabel(ESettingKey.AssetOptionalText4Label);
        detailsItem.OptionalField4 = asset.OptionalText4;
        detailsItem.OptionalLabel5 = await GetOptionalLabel(ESettingKey.AssetOptionalText5Label);
        detailsItem.OptionalField5 = asset.OptionalText5;

        return detailsItem;
    }

    /// <summary>
    /// Values with no matching case, including any number cast to EAuditType that is not a named
    /// member, map to lblUnknownAudit.
    /// </summary>
    private string GetAuditTypeLabel(EAuditType type)
    {
        return type switch
        {
            EAuditType.Scanner => AppResources.lblScannerAudit,
            EAuditType.Manual => AppResources.lblManualAudit,
            EAuditType.Rfid => AppResources.lblRFIDAudit,
            _ => AppResources.lblUnknownAudit
        };
    }

    /// <summary>
    /// Returns the stored value of the given setting, or null when the service returns no setting.
    /// </summary>
    private async Task<string?> GetOptionalLabel(ESettingKey settingKey)
    {
        var setting = await _settingsService.GetSetting(settingKey);
        return setting?.SettingValue;
    }
}
