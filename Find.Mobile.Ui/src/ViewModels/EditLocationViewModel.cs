/*
 * Backs a MAUI page that adds a new inventory location or edits a pending new code and name for an
 * existing one. Navigation hands in the location and audit mode through ApplyQueryAttributes. That
 * method copies the pending values into editable properties, locks the form read-only and starts a
 * background permission check that may unlock it on the dispatcher. The save command branches on
 * IsNew. Adding validates the location's code, name and code length; editing validates the new
 * code's length and uniqueness and may ask to confirm a rename. Both successful paths navigate
 * away with a SearchResult for the location's code, and the copy commands put one field on the
 * clipboard and confirm it with a snackbar.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;
using System.Collections.Generic;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Find.Mobile.Ui.Models.Search;

namespace Find.Mobile.Ui.ViewModels
{
    public partial class EditLocationViewModel : BaseViewModel, IQueryAttributable
    {
        #region Fields

        private readonly IPopUpService _popUpService;

        private readonly IInventoryLocationService _inventoryLocationService;

        private readonly IAccountService _accountService;

        private readonly INavigationService _navigationService;
        private readonly IDispatcher _dispatcher;
        private readonly ILogger<EditLocationViewModel> _logger;

        #endregion

        #region Observables

        /// <summary>
        /// IsNew selects the save path, and IsNotNew is raised alongside it so bindings on the
        /// inverse flag refresh too.
        /// </summary>
        [ObservableProperty, NotifyPropertyChangedFor(nameof(IsNotNew))]
        private bool _isNew;

        [ObservableProperty]
        private InventoryLocation _location;

        /// <summary>
        /// NewCode is the page's working copy of the replacement code; it is written back to
        /// Location only inside EditLocation.
        /// </summary>
        [ObservableProperty, NotifyPropertyChangedFor(nameof(ShowNewCode))]
        private string _newCode;

        [ObservableProperty, NotifyPropertyChangedFor(nameof(ShowNewName))]
        private string _newName;

        /// <summary>
        /// Changing the read-only flag also re-raises ShowNewCode and ShowNewName, because both
        /// derive from it.
        /// </summary>
        [ObservableProperty, NotifyPropertyChangedFor(nameof(ShowNewCode)), NotifyPropertyChangedFor(nameof(ShowNewName))]
        private bool _isReadOnly;

        /// <summary>
        /// In read-only mode a field shows only when it already holds a value, e.g. IsReadOnly true
        /// with NewCode "" gives false, while with NewCode "A1" it gives true.
        /// </summary>
        public bool ShowNewCode => !IsReadOnly || !string.IsNullOrEmpty(NewCode);
        public bool ShowNewName => !IsReadOnly || !string.IsNullOrEmpty(NewName);
        public bool IsNotNew => !IsNew;

        #endregion

        #region Fields

        /// <summary>
        /// Keeps the enum's default until a parseable "auditMode" query value arrives; BigGame mode
        /// skips the code-length checks in both save paths.
        /// </summary>
        private EAuditMode _auditMode;

        #endregion

        #region Commands

        [RelayCommand]
        private async Task OnSaveLocation()
        {
            // New locations go through AddLocation's required-field checks; existing ones only
            // validate the pending code and name.
            if (IsNew)
            {
                await AddLocation();
            }
            else
            {
                await EditLocation();
            }
        }

        [RelayCommand]
        private async Task OnCopyLocationCodeClicked()
        {
            // The snackbar is shown after the clipboard call whatever text was copied, including
            // when Location is null.
            await Clipboard.Default.SetTextAsync(Location?.Code);
            await _popUpService.ShowSnackbar(AppResources.lblCodeCopied, Constants.SnackbarShowDurationSeconds);
        }
        [RelayCommand]
        private async Task OnCopyLocationNameClicked()
        {
            await Clipboard.Default.SetTextAsync(Location?.Name);
            await _popUpService.ShowSnackbar(AppResources.lblNameCopied, Constants.SnackbarShowDurationSeconds);
        }
        [RelayCommand]
        private async Task OnCopyLocationDescriptionClicked()
        {
            await Clipboard.Default.SetTextAsync(Location?.Description);
            await _popUpService.ShowSnackbar(AppResources.lblDescriptionCopied, Constants.SnackbarShowDurationSeconds);
        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public EditLocationViewModel(IPopUpService popUpService, IInventoryLocationService inventoryLocationService, IAccountService accountService, INavigationService navigationService, IDispatcher dispatcher, ILogger<EditLocationViewModel> logger)
        {
            _popUpService = popUpService;
            _inventoryLocationService = inventoryLocationService;
            _accountService = accountService;
            _navigationService = navigationService;
            _dispatcher = dispatcher;
            _logger = logger;

            IsNew = false;
        }

        /// <summary>
        /// Get data from main view model
        /// </summary>
        /// <param name="query"></param>
        public void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            // A value under "location" that is not an InventoryLocation is ignored and leaves the
            // earlier location in place.
            if (query.TryGetValue("location", out var locationObj))
            {
                if (locationObj is InventoryLocation location)
                {
                    Location = location;
                    NewName = Location.NewName;
                    NewCode = Location.NewCode;
                    // Anything other than an explicit true is treated as editing an existing
                    // location.
                    IsNew = location.IsNew == true;
                }
            }

            if (query.TryGetValue("auditMode", out var modeObj))
            {
                // Parsing the value's text accepts either an enum value or its name; an
                // unparseable value keeps the previous mode.
                if (Enum.TryParse(modeObj.ToString(), out EAuditMode auditMode))
                {
                    _auditMode = auditMode;
                }
            }

            // The title is chosen after the location has been applied, so it reflects the flag
            // just read.
            Title = IsNew ? AppResources.titleAddNewLocation : AppResources.titleEditLocation;

            // Every query application starts locked, so an unlock from an earlier visit does not
            // carry over before the permission check runs.
            IsReadOnly = true;

            GetLocationInfo();

            // Clearing the dictionary keeps the same attributes from being applied a second time.
            query.Clear();
        }

        #region Methods

        private void GetLocationInfo()
        {
            // Runs on the thread pool and is not awaited. Failures are only logged, and the form
            // then stays read-only.
            Task.Run(async () =>
            {
                try
                {
                    if (!IsNew)
                    {
                        var permission = await _accountService.GetAccountPermission(ESettingKey.AllowRenameLocation);
                        // Any permission level other than None and CantView unlocks editing; the
                        // property change is marshalled to the dispatcher because it drives UI
                        // bindings.
                        if (permission != EPermission.None && permission != EPermission.CantView)
                        {
                            await _dispatcher.DispatchAsync(() => IsReadOnly = false);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Error getting location info for location {LocationId}", Location?.Id);
                }
            });
        }

        private async Task EditLocation()
        {
            if (Location == null)
            {
                return;
            }

            // Compares against the previously stored pending name, not Location.Name. For example,
            // NewName null before and "Shelf A" now makes this true, while a whitespace-only entry
            // never counts as a change.
            var locationNameChanged = Location.NewName != NewName && !string.IsNullOrWhiteSpace(NewName);

            //if biggame mode, new code can be left empty
            if (_auditMode != EAuditMode.BigGame && string.IsNullOrEmpty(NewCode) == false)
            {
                //validate new code is correct length
                var locationCodeLength = await _inventoryLocationService.GetLocationCodeLength();

                // With a configured length of 6, a NewCode of "AB12" shows the invalid-code alert
                // and nothing is saved.
                if (NewCode?.Length != locationCodeLength)
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgNewCodeInvalid, AppResources.btnOk);
                    return;
                }
            }

            // The code is written to Location before the uniqueness check. An empty entry then
            // becomes null, so the uniqueness check is skipped and no new code is stored.
            Location.NewCode = NewCode;

            if (Location.NewCode?.Length == 0)
            {
                Location.NewCode = null;
            }

            //validate new code is unique, if provided
            var isNewCodeUnique = true;
            if (Location.NewCode != null)
            {
                // The location's own id is passed along with the candidate code.
                isNewCodeUnique = await _inventoryLocationService.IsNewLocationCodeUnique(Location.NewCode, Location.Id);
            }

            if (!isNewCodeUnique)
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgNewLocationCodeNotUnique, AppResources.btnOk);
                return;
            }

            var shouldSave = true;
            if (locationNameChanged)
            {
                var permission = await _accountService.GetAccountPermission(ESettingKey.AllowRenameLocation);
                // A confirmation is asked only for CanEdit. Other levels save without a prompt,
                // and a cancel stops the save.
                if (permission == EPermission.CanEdit)
                {
                    shouldSave = await _popUpService.DisplayAlert(AppResources.titleNotification, string.Format(AppResources.msgRenameLocation, Location.Name, NewName ?? "#"), AppResources.btnOk, AppResources.btnCancel);
                }
            }
            if (!shouldSave)
            {
                return;
            }

            // Unlike the code, the name is written only once every check has passed.
            Location.NewName = NewName;

            // Only the Error<VoidResult, ESaveStatus> result type counts as a failure; any other
            // result leads to navigation.
            var error = await _inventoryLocationService.SaveOrUpdateLocation(Location, true);

            if (error is Error<VoidResult, ESaveStatus>)
            {
                await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgErrorSavingEntity, AppResources.btnCancel);
                return;
            }

            await NavigateToInventory();
            return;
        }

        private async Task AddLocation()
        {
            if (Location == null)
            {
                return;
            }
            //validate location code and description is inserted
            if (string.IsNullOrEmpty(Location.Code))
            {
                // Add mode validates the location's own Code and Name bound on the page, not the
                // NewCode/NewName working copies.
                await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgLocationCodeMustBeInserted, AppResources.btnOk);
                return;
            }
            if (string.IsNullOrEmpty(Location.Name))
            {
                await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgLocationNameMustBeInserted, AppResources.btnOk);
                return;
            }

            //if biggame mode, new code can be left empty
            if (_auditMode != EAuditMode.BigGame)
            {
                //validate new code is correct length
                var locationCodeLength = await _inventoryLocationService.GetLocationCodeLength();

                // A null code yields a null length, which never equals the configured length, so
                // it is rejected like a wrong length.
                if (Location.Code?.Length != locationCodeLength)
                {
                    await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgLocationCodeLengthInvalid, AppResources.btnOk);
                    return;
                }
            }

            // The "as" cast turns any result that is not this error type into null, which is then
            // treated as success.
            var error = await _inventoryLocationService.AddLocation(Location) as Error<VoidResult, ESaveStatus>;

            if (error is not null)
            {
                switch (error.ErrorValue)
                {
                    case ESaveStatus.Failed:
                        await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgErrorSavingEntity, AppResources.btnCancel);
                        break;
                    case ESaveStatus.Duplicates:
                        await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgDuplicateFoundForNewEntity, AppResources.btnCancel);
                        break;
                    // Other statuses return without an alert, leaving the user on the page.
                    default:
                        break;
                }
                return;
            }

            await NavigateToInventory();
            return;
        }

        private async Task NavigateToInventory()
        {
            // Both callers return early on a null Location first. The pending new code is
            // preferred, and the original code is used when no new code was set.
            var queryParameters = new Dictionary<string, object>
            {
                { "location", new SearchResult(Location.NewCode ?? Location.Code) }
            };

            await _navigationService.NavigateToAsync("..", queryParameters);
        }

        #endregion
    }
}
