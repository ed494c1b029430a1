/*
 * Keeps two switches in step with stored state. The constructor loads each switch from its store,
 * and each generated change hook writes the new value back and acts on it, so a toggle from the
 * popup is saved and takes effect at once. The close command only asks the popup service to
 * dismiss the popup.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FactoryBrowser2025.Platforms.Android;
using FactoryBrowser2025.Services;

namespace FactoryBrowser2025.ViewModels;

/// <summary>
/// The app's settings, kept in Preferences and applied at once: SSL errors ignored by the web view's client,
/// fullscreen applied by MainActivity.
/// </summary>
public partial class SettingsViewModel : ObservableObject
{
    public const string IgnoreSslErrorsKey = "IgnoreSslErrors";

    private readonly IPopupService _popupService;
    private readonly IWebViewBridgeService _bridgeService;

    public SettingsViewModel(IPopupService popupService, IWebViewBridgeService bridgeService)
    {
        _popupService = popupService;
        _bridgeService = bridgeService;
        // Assigning through the generated property runs the change hook only when the value
        // differs from the default false. A stored true is therefore written back and, for
        // fullscreen, applied again, while a stored false triggers nothing.
        IgnoreSslErrors = Preferences.Default.Get(IgnoreSslErrorsKey, false);
        FullscreenEnabled = FullscreenSettings.IsEnabled;
    }

    [ObservableProperty]
    public partial bool IgnoreSslErrors { get; set; }

    [ObservableProperty]
    public partial bool FullscreenEnabled { get; set; }

    partial void OnIgnoreSslErrorsChanged(bool value)
    {
        Preferences.Default.Set(IgnoreSslErrorsKey, value);
        // Only switching the option off clears the bridge's SSL state; switching it on just stores
        // the flag.
        if (!value)
            _bridgeService.ClearWebViewSslState();
    }

    partial void OnFullscreenEnabledChanged(bool value)
    {
        FullscreenSettings.IsEnabled = value;
        (Platform.CurrentActivity as MainActivity)?.ApplyFullscreenSettings();
    }

    [RelayCommand]
    private void ClosePopup() => _popupService.ClosePopup();
}
