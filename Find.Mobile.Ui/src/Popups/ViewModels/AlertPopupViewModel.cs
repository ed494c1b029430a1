/*
 * Drives an alert whose button visibility follows the button texts, with no separate flags to keep
 * in sync. Changing either text raises change notices for all three visibility properties. Each
 * command closes the popup through the injected popup service.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Find.Mobile.Ui.Popups.ViewModels;

/// <summary>
/// An alert with one button (cancel) or two (accept and cancel); the popup closes with true for
/// accept and false for cancel.
/// </summary>
public partial class AlertPopupViewModel(IPopupService popupService) : ObservableObject
{
    [ObservableProperty]
    private string _title = string.Empty;

    [ObservableProperty]
    private string _message = string.Empty;

    [ObservableProperty]
    private string? _acceptButtonText;

    [ObservableProperty]
    private string? _cancelButtonText;

    public bool ShowBothButtons => ShowAcceptButton && ShowCancelButton;

    public bool ShowAcceptButton => !string.IsNullOrEmpty(AcceptButtonText);

    public bool ShowCancelButton => !string.IsNullOrEmpty(CancelButtonText);

    partial void OnAcceptButtonTextChanged(string? value) => OnButtonsChanged();

    partial void OnCancelButtonTextChanged(string? value) => OnButtonsChanged();

    /// <summary>
    /// The visibility properties are computed and have no backing field, so the view only re-reads
    /// them when they are raised here. ShowBothButtons depends on both texts, so it must be raised
    /// from either change. Example: only CancelButtonText set gives ShowCancelButton true and
    /// ShowBothButtons false.
    /// </summary>
    private void OnButtonsChanged()
    {
        OnPropertyChanged(nameof(ShowAcceptButton));
        OnPropertyChanged(nameof(ShowCancelButton));
        OnPropertyChanged(nameof(ShowBothButtons));
    }

    [RelayCommand]
    private Task Accept() => popupService.ClosePopupAsync(true);

    [RelayCommand]
    private Task Cancel() => popupService.ClosePopupAsync(false);
}
