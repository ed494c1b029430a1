/*
 * Backs a screen that edits one inventory asset's code, name, count, owner and organization.
 * OnNavigatedTo fills the editable properties only on the first visit, then UpdateAssetInfo loads
 * owner and organization counts, the asset's organization and the change-code permission on a
 * background task. It applies them through the dispatcher and records the starting values that
 * HasUnsavedChanges compares against. SaveAssetData checks the edits in a fixed order, stops with
 * an alert at the first failure, writes the values onto Asset, saves it and navigates back with a
 * search result. The lookup and copy commands fill fields from pop-ups or copy asset values to the
 * clipboard.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Search;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Ui.ViewModels;

public partial class AssetDetailsEditViewModel : BaseViewModel {
    // Data service
    private readonly IInventoryAssetService _inventoryAssetService;
    private readonly IInventoryAssetImageService _inventoryAssetImageService;
    private readonly IInventoryAssetOwnerService _inventoryAssetOwnerService;
    private readonly IOrganizationService _organizationService;
    private readonly IAccountService _accountService;
    /// <summary>
    /// Used to apply results from the background load in UpdateAssetInfo to bound properties.
    /// </summary>
    private readonly Microsoft.Maui.Dispatching.IDispatcher _dispatcher;
    private readonly IPopUpService _popUpService;
    private readonly INavigationService _navigationService;
    private readonly ILogger<AssetDetailsEditViewModel> _logger;

    // Asset
    [ObservableProperty]
    private InventoryAsset? _asset;

    [ObservableProperty]
    private string? _newAssetCode;

    [ObservableProperty]
    private string? _newAssetName;

    [ObservableProperty]
    private bool _newAssetOwnerVisible;

    [ObservableProperty]
    private string? _newAssetOwner;

    [ObservableProperty]
    private bool _newOrganizationVisible;

    [ObservableProperty]
    private string? _newOrganization;

    /// <summary>
    /// Marks a record being created rather than edited; HasUnsavedChanges treats a new record as
    /// always changed, and SaveAssetData adds code length and uniqueness checks for it.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsNotNew))]
    private bool _isNew;

    /// <summary>
    /// Both start enabled and are turned off only when the change-code permission reads No.
    /// </summary>
    [ObservableProperty]
    private bool _newCodeEditEnabled;

    [ObservableProperty]
    private bool _newNameEditEnabled;

    /// <summary>
    /// Bound text for the count; OnAssetCountTextChanged turns it into _assetCount, which is what
    /// gets saved.
    /// </summary>
    [ObservableProperty]
    private string? _assetCountText;

    /// <summary>
    /// Null whenever the text is not a whole number, so blank or invalid input saves a null count.
    /// </summary>
    private int? _assetCount;

    /// <summary>
    /// Starting values taken in UpdateAssetInfo, used as the baseline in HasUnsavedChanges.
    /// </summary>
    private string? _commentOld;
    private int? _countOld;
    private bool _writeOffOld;
    private string? _organizationOld;
    private string? _ownerOld;
    private string? _descriptionOld;
    private string? _serialOld;
    /// <summary>
    /// Replaced on every navigation, unlike the other fields, which are set only on the first load.
    /// </summary>
    private EAuditMode _auditMode;
    /// <summary>
    /// Keeps a return to this page from overwriting the user's edits with the asset's stored
    /// values.
    /// </summary>
    private bool _isFirstLoad;

    public bool IsNotNew => !IsNew;

    public AssetDetailsEditViewModel(
        IInventoryAssetService inventoryAssetService,
        IInventoryAssetImageService inventoryAssetImageService,
        IInventoryAssetOwnerService inventoryAssetOwnerService,
        IOrganizationService organizationService,
        Microsoft.Maui.Dispatching.IDispatcher dispatcher,
        IAccountService accountService,
        IPopUpService popUpService,
        INavigationService navigationService,
        ILogger<AssetDetailsEditViewModel> logger) {
        _inventoryAssetService = inventoryAssetService;
        _inventoryAssetImageService = inventoryAssetImageService;
        _inventoryAssetOwnerService = inventoryAssetOwnerService;
        _organizationService = organizationService;
        _dispatcher = dispatcher;
        _accountService = accountService;
        _popUpService = popUpService;
        _navigationService = navigationService;
        _logger = logger;
        IsNew = false;
        NewAssetOwnerVisible = true;
        _isFirstLoad = true;
    }

    /// <summary>
    /// Runs from the generated setter whenever the text changes, so _assetCount is current by the
    /// time the setter returns; "12" gives 12, while "12a" or "" gives null.
    /// </summary>
    partial void OnAssetCountTextChanged(string? value) {
        if (int.TryParse(value, out var count)) {
            _assetCount = count;
            return;
        }

        _assetCount = null;
    }

    /// <summary>
    /// Callers must pass a non-null asset on the first call, since its NewCode and NewName are read
    /// directly.
    /// </summary>
    public void OnNavigatedTo(InventoryAsset asset, bool isNew, EAuditMode auditMode) {
        _auditMode = auditMode;
        if (!_isFirstLoad) {
            return;
        }

        Asset = asset;
        IsNew = isNew;
        NewCodeEditEnabled = true;
        NewNameEditEnabled = true;
        NewAssetCode = Asset.NewCode;
        NewAssetName = Asset.NewName;
        UpdateAssetInfo();
        _isFirstLoad = false;
    }

    /// <summary>
    /// Fire-and-forget; callers continue before the data arrives, and failures are only logged.
    /// </summary>
    private void UpdateAssetInfo() {
        Task.Run(async () => {
            try {
                if (Asset == null) {
                    return;
                }

                int numAssetOwners = await _inventoryAssetService.GetNumberOfAssetOwners();
                int numOrganizations = await _organizationService.GetNumberOfOrganizations();
                Organization? organization = null;
                if (Asset.Organization != null) {
                    organization = await _organizationService.GetOrganization(Asset.Organization.Value);
                }

                var newCodeAllowed = await _accountService.GetAccountPermission(ESettingKey.AllowChangeAssetCode);
                // An uninitialized setting only raises an alert; editing stays enabled, because
                // only No disables it below.
                if (newCodeAllowed == EPermission.AppUninitialized) {
                    await _popUpService.DisplayAlert(
                        AppResources.titleError,
                        AppResources.msgMissingSetting,
                        AppResources.btnOk);
                }

                await _dispatcher.DispatchAsync(() => {
                    NewAssetOwnerVisible = numAssetOwners > 0;
                    // The organization field is offered only for new assets, and only when
                    // organizations exist.
                    NewOrganizationVisible = numOrganizations > 0 && IsNew;
                    if (organization?.Code != null) {
                        NewOrganization = organization.Code;
                        _organizationOld = NewOrganization;
                    }

                    if (newCodeAllowed == EPermission.No) {
                        NewCodeEditEnabled = false;
                        NewNameEditEnabled = false;
                    }

                    // Setting the text runs OnAssetCountTextChanged synchronously, so _countOld
                    // below reads the freshly parsed count; a count of 5 gives text "5", then
                    // _assetCount 5, then _countOld 5.
                    AssetCountText = Asset.AssetCount.ToString();
                    NewAssetOwner = Asset.NewAssetOwner;
                    _commentOld = Asset.AuditComment;
                    _countOld = _assetCount;
                    _writeOffOld = Asset.WriteOff;
                    _ownerOld = Asset.NewAssetOwner;
                    _descriptionOld = Asset.Description;
                    _serialOld = Asset.SerialNumber;
                });
            }
            catch (Exception exception) {
                _logger.LogError(exception, "Error updating asset info for asset {AssetId}", Asset?.Id);
            }
        });
    }

    /// <summary>
    /// Null and empty strings count as equal throughout, because both sides fall back to "".
    /// </summary>
    public bool HasUnsavedChanges() {
        if (IsNew) {
            return true;
        }

        if ((Asset?.NewCode ?? "") != (NewAssetCode ?? "")) {
            return true;
        }

        if ((Asset?.NewName ?? "") != (NewAssetName ?? "")) {
            return true;
        }

        // These values are compared as they now stand on Asset itself against the snapshot, so
        // edits to them are expected to be made on Asset directly.
        if ((Asset?.AuditComment ?? "") != (_commentOld ?? "")) {
            return true;
        }

        if (_assetCount != _countOld) {
            return true;
        }

        // Compares a nullable bool with a bool; a null Asset therefore reports a change.
        if (Asset?.WriteOff != _writeOffOld) {
            return true;
        }

        if ((NewAssetOwner ?? "") != (_ownerOld ?? "")) {
            return true;
        }

        if ((Asset?.Description ?? "") != (_descriptionOld ?? "")) {
            return true;
        }

        if ((NewOrganization ?? "") != (_organizationOld ?? "")) {
            return true;
        }

        return (Asset?.SerialNumber ?? "") != (_serialOld ?? "");
    }

    /// <summary>
    /// Each check returns early after its alert, leaving later steps undone; only the final success
    /// path saves and navigates.
    /// </summary>
    public async Task SaveAssetData() {
        if (Asset == null) {
            return;
        }

        string? organizationCode = null;

        if (IsNew) {
            // The length check is skipped only in File audit mode when the asset already has a
            // non-blank code.
            if (!(_auditMode == EAuditMode.File && !string.IsNullOrWhiteSpace(Asset.Code))) {
                var minAssetLength = await _inventoryAssetService.GetAssetCodeLength();
                // Requires an exact trimmed length, e.g. a length of 8 rejects " 1234567 " (7
                // after trimming); a null code never matches and is rejected.
                if (minAssetLength != Asset.Code?.Trim().Length) {
                    await _popUpService.DisplayAlert(
                        AppResources.titleNotification,
                        AppResources.msgAssetCodeLengthInvalid,
                        AppResources.btnOk);
                    return;
                }
            }

            if (!await _inventoryAssetService.IsNewAssetCodeUnique(Asset.Code, Asset.Id, NewOrganization)) {
                await _popUpService.DisplayAlert(
                    AppResources.titleNotification,
                    AppResources.msgNewAssetCodeNotUnique,
                    AppResources.btnOk);
                return;
            }
        }

        // A null owner leaves Asset.NewAssetOwner untouched, while an empty string clears it.
        if (NewAssetOwner != null) {
            var assetOwnerMinCodeLength = await _inventoryAssetService.GetAssetOwnerCodeLength();

            if (NewAssetOwner.Length == 0) {
                Asset.NewAssetOwner = null;
            }
            else if (_auditMode == EAuditMode.File || NewAssetOwner.Length == assetOwnerMinCodeLength) {
                var existingOwner = await _inventoryAssetOwnerService.GetAssetOwner(NewAssetOwner);
                if (existingOwner != null) {
                    Asset.NewAssetOwner = NewAssetOwner;
                }
                else {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgUnknownAssetOwner,
                        AppResources.btnOk);
                    return;
                }
            }
            else {
                await _popUpService.DisplayAlert(
                    AppResources.titleNotification,
                    string.Format(AppResources.msgInvalidAssetOwnerCodeLength,
                        assetOwnerMinCodeLength.ToString()),
                    AppResources.btnOk);
                return;
            }
        }

        if (!string.IsNullOrEmpty(NewOrganization)) {
            var organization = await _organizationService.GetOrganizationForCode(NewOrganization);
            if (organization == null) {
                await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgUnknownOrganization,
                    AppResources.btnOk);
                return;
            }

            // Stored images take the new organization code before the asset itself is changed and
            // saved.
            var assetImages = (await _inventoryAssetImageService.GetImagesForAsset(Asset)).ToList();
            if (assetImages.Any()) {
                foreach (var inventoryAssetImage in assetImages) {
                    inventoryAssetImage.OrganizationCode = organization.Code;
                    await _inventoryAssetImageService.AddOrUpdateAssetImage(inventoryAssetImage);
                }
            }

            Asset.Organization = organization.Id;
            organizationCode = organization.Code;
        }

        // Runs only when a non-empty code differs from the asset's current NewCode.
        if (!string.IsNullOrEmpty(NewAssetCode) && Asset.NewCode != NewAssetCode) {
            var isNewCodeAllowed = await _accountService.GetAccountPermission(ESettingKey.AllowChangeAssetCode);
            bool newCodeRequested = false;
            // AppInitialized means the user is asked; Yes proceeds without asking; any other value
            // is refused.
            if (isNewCodeAllowed == EPermission.AppInitialized) {
                var popUpResult = await _popUpService.DisplayActionSheet(AppResources.titleAskChangeAssetCode,
                    null, AppResources.btnYes, AppResources.btnNo);
                if (popUpResult == AppResources.btnYes) {
                    newCodeRequested = true;
                }
            }

            if (newCodeRequested || isNewCodeAllowed == EPermission.Yes) {
                // Uniqueness is checked before length, so a duplicate code reports non-uniqueness
                // even when its length is also wrong.
                if (!await _inventoryAssetService.IsNewAssetCodeUnique(NewAssetCode, Asset.Id, NewOrganization)) {
                    await _popUpService.DisplayAlert(
                        AppResources.titleNotification,
                        AppResources.msgNewAssetCodeNotUnique,
                        AppResources.btnOk);
                    return;
                }

                var minAssetLength = await _inventoryAssetService.GetAssetCodeLength();
                if (minAssetLength != NewAssetCode.Length && _auditMode != EAuditMode.File) {
                    await _popUpService.DisplayAlert(
                        AppResources.titleNotification,
                        AppResources.msgNewCodeInvalid,
                        AppResources.btnOk);
                    return;
                }

                Asset.NewCode = NewAssetCode;
            }
            else {
                // A user who declines the question gets no alert; either way the save stops here.
                if (isNewCodeAllowed != EPermission.AppInitialized) {
                    await _popUpService.DisplayAlert(
                        AppResources.titleNotification,
                        AppResources.msgNewAssetCodeIsNowAllowed,
                        AppResources.btnOk);
                }

                return;
            }
        }

        // A new asset without a name receives the typed name as its Name; otherwise the name is
        // stored as NewName.
        if (!string.IsNullOrEmpty(NewAssetName)) {
            if (Asset.IsNew == true && string.IsNullOrEmpty(Asset.Name)) {
                Asset.Name = NewAssetName;
            }
            else {
                Asset.NewName = NewAssetName;
            }
        }

        // Always overwrites the count, including with null when the text did not parse.
        Asset.AssetCount = _assetCount;

        // A new asset must end up with a Name; with none stored and none typed, the save stops.
        if (Asset.IsNew == true && string.IsNullOrEmpty(Asset.Name)) {
            await _popUpService.DisplayAlert(
                AppResources.titleNotification,
                AppResources.msgAssetDetailsInvalid,
                AppResources.btnOk);
            return;
        }

        // New records get no audit time here.
        if (!IsNew) {
            Asset.AuditTime = DateTimeOffset.UtcNow;
        }

        var saveStatus = await _inventoryAssetService.SaveOrUpdateAsset(Asset, true);

        // Only this error result type stops the flow; any other result counts as success.
        if (saveStatus is Core.ServiceResult.Error<Core.ServiceResult.VoidResult,
                Core.ServiceResult.Statuses.ESaveStatus>) {
            await _popUpService.DisplayAlert(
                AppResources.titleNotification,
                AppResources.msgErrorSavingAssetDetails,
                AppResources.btnOk);
            return;
        }

        // The "asset" key is used only when both the stored record and this page treat the asset
        // as new; otherwise the caller receives "assetRefresh".
        var dictionaryKey = Asset.IsNew == true && IsNew ? "asset" : "assetRefresh";
        // Identifies the asset by NewCode when one is set, otherwise by Code, together with the
        // organization code chosen during this save, if any.
        var searchResult = new SearchResult(
            string.IsNullOrEmpty(Asset.NewCode) ? Asset.Code : Asset.NewCode,
            organizationCode);

        Dictionary<string, object> reportParameters = new() { { dictionaryKey, searchResult } };

        // Waits 300 ms and then navigates back one level, passing the parameters.
        await Task.Delay(300);
        await _navigationService.NavigateToAsync("..", reportParameters);
    }

    [RelayCommand]
    private async Task OpenLookup(ELookupType lookupType) {
        var lookupResult = await _popUpService.DisplayLookup(lookupType);

        // An empty or cancelled lookup leaves both fields unchanged, and other lookup types are
        // ignored.
        if (!string.IsNullOrEmpty(lookupResult)) {
            switch (lookupType) {
                case ELookupType.AssetOwner:
                    NewAssetOwner = lookupResult;
                    break;
                case ELookupType.Organization:
                    NewOrganization = lookupResult;
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// The copy commands pass Asset values that may be null to the clipboard, then show a
    /// confirmation snackbar.
    /// </summary>
    [RelayCommand]
    private async Task OnCopyAssetCodeClicked() {
        await Clipboard.Default.SetTextAsync(Asset?.Code);
        await _popUpService.ShowSnackbar(AppResources.lblCodeCopied, Constants.SnackbarShowDurationSeconds);
    }

    [RelayCommand]
    private async Task OnCopyAssetNameClicked() {
        await Clipboard.Default.SetTextAsync(Asset?.Name);
        await _popUpService.ShowSnackbar(AppResources.lblNameCopied, Constants.SnackbarShowDurationSeconds);
    }

    [RelayCommand]
    private async Task OnCopyAssetDescriptionClicked() {
        await Clipboard.Default.SetTextAsync(Asset?.Description);
        await _popUpService.ShowSnackbar(AppResources.lblDescriptionCopied,
            Constants.SnackbarShowDurationSeconds);
    }
}
