/*
 * User dialogs: two alert forms, an asset-move confirmation, an action sheet, a lookup picker and
 * a snackbar; the string results are nullable, so callers must handle null.
 */
using Find.Mobile.Core.Enums;
using System.Threading.Tasks;

namespace Find.Mobile.Core.PopUps;

public interface IPopUpService
{
    Task DisplayAlert(string title, string message, string cancel);
    Task<bool> DisplayAlert(string title, string message, string accept, string cancel);

    Task<bool> DisplayMoveAssetAlert(EAssetMoveType assetMoveType, string asset, string currentValue, string newValue);
    Task<string?> DisplayActionSheet(string title, string cancel, params string[] buttons);

    Task<string?> DisplayLookup(ELookupType lookupType);

	Task ShowSnackbar(string message, int durationSeconds);
}
