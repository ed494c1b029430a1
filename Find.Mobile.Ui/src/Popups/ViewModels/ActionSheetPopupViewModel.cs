using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Find.Mobile.Ui.Popups.ViewModels;

/// <summary>
/// A title over one button per choice and a cancel button; the popup closes with the text of the
/// button tapped (the cancel text for cancel).
/// </summary>
public partial class ActionSheetPopupViewModel(IPopupService popupService) : ObservableObject
{
    [ObservableProperty]
    private string _title = string.Empty;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowCancelButton))]
    private string? _cancelButtonText;

    [ObservableProperty]
    private IReadOnlyList<string> _buttons = [];

    public bool ShowCancelButton => !string.IsNullOrEmpty(CancelButtonText);

    [RelayCommand]
    private Task Select(string button) => popupService.ClosePopupAsync(button);

    [RelayCommand]
    private Task Cancel() => popupService.ClosePopupAsync(CancelButtonText);
}
