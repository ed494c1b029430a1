using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Localization.Resx;

namespace Find.Mobile.Ui.Popups.ViewModels;

/// <summary>
/// Asks whether an asset moves from its current location (or cost center) to the new one; the
/// popup closes with true for yes and false for no.
/// </summary>
public partial class MoveAssetPopupViewModel(IPopupService popupService) : ObservableObject
{
    [ObservableProperty]
    private string _asset = string.Empty;

    [ObservableProperty]
    private string _currentValueLabel = string.Empty;

    [ObservableProperty]
    private string _currentValue = string.Empty;

    [ObservableProperty]
    private string _newValueLabel = string.Empty;

    [ObservableProperty]
    private string _newValue = string.Empty;

    public void Initialize(EAssetMoveType assetMoveType, string asset, string currentValue, string newValue)
    {
        Asset = asset;
        CurrentValue = currentValue;
        NewValue = newValue;
        CurrentValueLabel = assetMoveType == EAssetMoveType.Location ? AppResources.lblCurrentLocation : AppResources.lblCurrentCostCenter;
        NewValueLabel = assetMoveType == EAssetMoveType.Location ? AppResources.lblNewLocation : AppResources.lblNewCostCenter;
    }

    [RelayCommand]
    private Task Accept() => popupService.ClosePopupAsync(true);

    [RelayCommand]
    private Task Cancel() => popupService.ClosePopupAsync(false);
}
