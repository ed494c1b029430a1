/*
 * Each method asks the toolkit popup service to show the popup registered for a view model type.
 * The view model is filled through the callback before the popup shows. The result the popup
 * closes with is then reduced to a plain type. A result of any other type, or none at all, becomes
 * false or null, so dismissing a popup reads as cancel.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Popups.ViewModels;

namespace Find.Mobile.Ui.Popups;

/// <summary>
/// The app's dialogs, each shown as its popup (registered with AddTransientPopup) and answered
/// with the result the popup closes with.
/// </summary>
public class PopUpService(IPopupService popupService) : IPopUpService
{
    public Task DisplayAlert(string title, string message, string cancel)
    {
        // The popup's result is discarded; the task only completes when the popup closes.
        return popupService.ShowPopupAsync<AlertPopupViewModel>(vm =>
        {
            vm.Title = title;
            vm.Message = message;
            vm.CancelButtonText = cancel;
        });
    }

    public async Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
    {
        var result = await popupService.ShowPopupAsync<AlertPopupViewModel>(vm =>
        {
            vm.Title = title;
            vm.Message = message;
            vm.AcceptButtonText = accept;
            vm.CancelButtonText = cancel;
        });
        // Only a boxed true counts as accept; null or any other value gives false.
        return result is true;
    }

    public async Task<bool> DisplayMoveAssetAlert(EAssetMoveType assetMoveType, string asset, string currentValue, string newValue)
    {
        var result = await popupService.ShowPopupAsync<MoveAssetPopupViewModel>(vm =>
            vm.Initialize(assetMoveType, asset, currentValue, newValue));
        return result is true;
    }

    public async Task<string?> DisplayActionSheet(string title, string cancel, params string[] buttons)
    {
        var result = await popupService.ShowPopupAsync<ActionSheetPopupViewModel>(vm =>
        {
            vm.Title = title;
            vm.CancelButtonText = cancel;
            vm.Buttons = buttons;
        });
        // Returns the string the popup closes with, or null when it closes without a string.
        return result as string;
    }

    public async Task<string?> DisplayLookup(ELookupType lookupType)
    {
        // Initialize's task is discarded, so the popup opens without waiting for the lookup to
        // finish loading.
        var result = await popupService.ShowPopupAsync<LookupPopupViewModel>(vm => _ = vm.Initialize(lookupType));
        return result as string;
    }

    public Task ShowSnackbar(string message, int durationSeconds)
    {
        // The duration is in whole seconds; for example, 3 shows the snackbar for 3 seconds.
        return Snackbar.Make(message, TimeSpan.FromSeconds(durationSeconds)).Show();
    }
}
