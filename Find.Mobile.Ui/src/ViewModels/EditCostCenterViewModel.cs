/*
 * Backs the page for adding a new inventory cost center or editing an existing one. Navigation
 * arguments arrive through ApplyQueryAttributes, which picks the cost center, the new-or-edit mode
 * and the audit mode. The save command then sends the page down the add path or the edit path.
 * Each path validates through the cost center service, shows an alert and stops on failure, or
 * saves and navigates back with the resulting code. The copy commands put a field on the clipboard
 * and confirm with a snackbar.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Search;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Find.Mobile.Ui.ViewModels;

public partial class EditCostCenterViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IPopUpService _popUpService;
    private readonly IInventoryCostCenterService _inventoryCostCenterService;
    private readonly INavigationService _navigationService;

    /// <summary>
    /// Stays in sync with bindings because the IsNew property raises a change notification for
    /// IsNotNew whenever it changes.
    /// </summary>
    public bool IsNotNew => !IsNew;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsNotNew))]
    private bool _isNew;

    [ObservableProperty]
    private InventoryCostCenter _costCenter;

    [ObservableProperty]
    private string _newName;

    [ObservableProperty]
    private string _newCode;

    /// <summary>
    /// Keeps the enum's default value unless the query supplies an auditMode that parses.
    /// </summary>
    private EAuditMode _auditMode;

    public EditCostCenterViewModel(IPopUpService popUpService, IInventoryCostCenterService inventoryCostCenterService,
        INavigationService navigationService)
    {
        _popUpService = popUpService;
        _inventoryCostCenterService = inventoryCostCenterService;
        _navigationService = navigationService;
        IsNew = false;
    }

    /// <summary>
    /// Both arguments are optional: a missing or mistyped costCenter switches the page into add
    /// mode with a blank record.
    /// </summary>
    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Retrieve cost center from query
        if (query.TryGetValue("costCenter", out var costCenterObj) && costCenterObj is InventoryCostCenter costCenter)
        {
            CostCenter = costCenter;
            NewName = CostCenter.NewName;
            NewCode = CostCenter.NewCode;
            // A null IsNew on the incoming record is treated as an existing cost center.
            IsNew = costCenter.IsNew ?? false;
        }
        else
        {
            // In add mode, AddCostCenter validates Code and Name on this object itself, not
            // NewName or NewCode.
            CostCenter = new InventoryCostCenter { IsNew = true, HasChanged = true };
            IsNew = true;
        }

        // Retrieve audit mode from query
        if (query.TryGetValue("auditMode", out var auditModeObj))
        {
            // Going through ToString accepts either an EAuditMode value or its name as text; a
            // failed parse leaves the previous mode in place.
            if (Enum.TryParse(auditModeObj.ToString(), out EAuditMode auditMode))
                _auditMode = auditMode;
        }

        Title = IsNew ? AppResources.titleAddNewCostCenter : AppResources.titleEditCostCenter;

        // Empties the dictionary so these arguments are not applied again when the page is
        // returned to.
        query.Clear();
    }

    [RelayCommand]
    private async Task OnSaveCostCenter()
    {
        if (IsNew)
            await AddCostCenter();
        else
            await EditCostCenter();
    }

    private async Task EditCostCenter()
    {
        if (CostCenter == null) return;

        // Validate new code only for certain audit modes.
        bool valid = _auditMode == EAuditMode.STORAGE_LOCATIONS
                     || string.IsNullOrEmpty(NewCode);

        if (!valid)
        {
            int newCodeLength = await _inventoryCostCenterService.GetCostCenterCodeLength();
            valid = NewCode?.Length == newCodeLength;
        }

        if (!valid)
        {
            await _popUpService.DisplayAlert(AppResources.titleNotification,
                AppResources.msgNewCodeInvalid, AppResources.btnOk);
            return;
        }

        CostCenter.NewCode = NewCode;
        // An empty code is stored as null, so the uniqueness check is skipped and navigation falls
        // back to Code.
        if (CostCenter.NewCode is { Length: 0 })
            CostCenter.NewCode = null;

        // Verify the entered code is unique.
        bool uniqueCodeEntered = true;
        // Only a non-null new code is checked, and the cost center's Id is passed along with it.
        if (CostCenter.NewCode != null)
            uniqueCodeEntered = await _inventoryCostCenterService.IsNewCostCenterCodeUnique(CostCenter.NewCode,
                CostCenter.Id);

        if (!uniqueCodeEntered)
        {
            await _popUpService.DisplayAlert(AppResources.titleNotification,
                AppResources.msgNewCostCenterCodeNotUnique, AppResources.btnOk);
            return;
        }

        // The name is copied only after both code checks have passed.
        CostCenter.NewName = NewName;

        var saveResult = await _inventoryCostCenterService.SaveOrUpdateCostCenter(CostCenter, true);

        // Any error status gets the same generic message here, unlike the add path.
        if (saveResult is Error<VoidResult, ESaveStatus>)
        {
            await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgErrorSavingEntity,
                AppResources.btnCancel);
            return;
        }


        await NavigateToCostCenter();
    }

    private async Task AddCostCenter()
    {
        if (CostCenter == null) return;

        if (string.IsNullOrEmpty(CostCenter.Code))
        {
            await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgCostCenterCodeRequired,
                AppResources.btnOk);

            return;
        }

        if (string.IsNullOrEmpty(CostCenter.Name))
        {
            await _popUpService.DisplayAlert(AppResources.titleNotification,
                AppResources.msgCostCenterNameRequired, AppResources.btnOk);
            return;
        }

        // Skip verifying code length in storage locations mode.
        if (_auditMode != EAuditMode.STORAGE_LOCATIONS)
        {
            int costCenterCodeLength = await _inventoryCostCenterService.GetCostCenterCodeLength();

            // Code is already known to be non-empty here, so this compares its length with the
            // configured one.
            if (CostCenter.Code?.Length != costCenterCodeLength)
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification,
                    AppResources.msgCostCenterCodeLengthInvalid, AppResources.btnOk);
                return;
            }
        }

        var saveResult = await _inventoryCostCenterService.AddCostCenter(CostCenter);

        if (saveResult is Error<VoidResult, ESaveStatus> saveError)
        {
            // Only these two statuses show an alert; any other error value still returns without
            // navigating.
            switch (saveError.ErrorValue)
            {
                case ESaveStatus.FailedToSave:
                    await _popUpService.DisplayAlert(AppResources.titleError,
                        AppResources.msgUnableToSaveCostCenter, AppResources.btnCancel);
                    break;
                case ESaveStatus.DuplicateFound:
                    await _popUpService.DisplayAlert(AppResources.titleError,
                        AppResources.msgDuplicateFoundForNewEntity, AppResources.btnCancel);
                    break;
            }

            return;
        }

        await NavigateToCostCenter();
    }

    private async Task NavigateToCostCenter()
    {
        // Sends back the new code when one is set, else the original, e.g. Code "A1" with NewCode
        // null sends "A1".
        var queryParams = new Dictionary<string, object>
        {
            { "costCenter", new SearchResult(CostCenter.NewCode ?? CostCenter.Code) }
        };

        // ".." is a relative route that goes back one level while passing the search result to
        // that page.
        await _navigationService.NavigateToAsync("..", queryParams);
    }

    [RelayCommand]
    private async Task OnCopyCostCenterCodeClicked()
    {
        // With no cost center loaded, null is passed as the clipboard text.
        await Clipboard.Default.SetTextAsync(CostCenter?.Code);
        await _popUpService.ShowSnackbar(AppResources.lblCodeCopied, Constants.SnackbarShowDurationSeconds);
    }

    [RelayCommand]
    private async Task OnCopyCostCenterNameClicked()
    {
        await Clipboard.Default.SetTextAsync(CostCenter?.Name);
        await _popUpService.ShowSnackbar(AppResources.lblNameCopied, Constants.SnackbarShowDurationSeconds);
    }

    [RelayCommand]
    private async Task OnCopyCostCenterDescriptionClicked()
    {
        await Clipboard.Default.SetTextAsync(CostCenter?.Description);
        await _popUpService.ShowSnackbar(AppResources.lblDescriptionCopied, Constants.SnackbarShowDurationSeconds);
    }
}
