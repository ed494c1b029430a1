/*
 * Holds what the page binds to: Source, which Load replaces, plus the current URL, item and error
 * text. Opening an item first closes any open popups, then loads its URL, with a timestamp query
 * when the item asks for one. Each popup's open instance is kept in a field while shown, so a
 * repeat request does nothing and ClosePopups can close it. WebView load errors reach ShowError,
 * which logs them and shows one error popup.
 */
using System.Collections.Specialized;
using System.Net;
using Android.Webkit;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FactoryBrowser2025.Enums;
using FactoryBrowser2025.Helpers;
using FactoryBrowser2025.Models;
using FactoryBrowser2025.Services;
using FactoryBrowser2025.ViewModels;
using FactoryBrowser2025.Views.Popups;

namespace FactoryBrowser2025.ViewModel;

/// <summary>
/// The web page: the app list's item it shows, its errors (the HTTP error popup), the popups the main page opens,
/// and the hardware scanner, switched off while the app is in the background.
/// </summary>
public partial class WebPageViewModel : ObservableObject
{
    private readonly AppItemsViewModel _appItems;
    private readonly ILoggingService _logger;
    private readonly IPopupService _popupService;
    private ManageScanReaders? _scanReaders;
    private AppListPopup? _appListPopup;
    private HttpErrorPopup? _httpErrorPopup;

    public WebPageViewModel(AppItemsViewModel appItems, ILoggingService logger, IPopupService popupService)
    {
        _appItems = appItems;
        _logger = logger;
        _popupService = popupService;
        // An edited item replaces the one in the list: the app shown is then the edited one.
        _appItems.Items.CollectionChanged += (_, e) =>
        {
            // Compared by reference, so only a Replace of the very item shown updates it;
            // AppItemsViewModel.EditItem's Items[index] assignment raises this.
            if (e.Action == NotifyCollectionChangedAction.Replace && e.OldItems?[0] == CurrentItem)
                CurrentItem = (ApplicationItem?)e.NewItems?[0];
        };
    }

    [ObservableProperty]
    public partial UrlWebViewSource? Source { get; set; }

    [ObservableProperty]
    public partial ApplicationItem? CurrentItem { get; set; }

    [ObservableProperty]
    public partial string? CurrentUrl { get; set; }

    [ObservableProperty]
    public partial string LastErrorText { get; set; } = string.Empty;

    /// <summary>
    /// Resolved afresh through ServiceHelper on each use and handed to the popups.
    /// </summary>
    private static MainViewModel Main => ServiceHelper.GetService<MainViewModel>()!;

    /// <summary>
    /// The page the shell shows at the moment a popup opens.
    /// </summary>
    private static Page Page => Shell.Current.CurrentPage;

    /// <summary>At start: the first app that opens at start, else the app list to choose from.</summary>
    public void Start()
    {
        // The list is reloaded first; in list order the MDM item comes first, so it wins when its
        // autostart is set.
        _appItems.Load();
        var startItem = _appItems.Items.FirstOrDefault(i => i.AutoOpen);
        if (startItem is not null)
            OpenItem(startItem);
        else
            _ = OpenAppListPopup();
    }

    [RelayCommand]
    private void OpenItem(ApplicationItem? item)
    {
        // A null parameter does nothing and leaves the popups open.
        if (item is null)
            return;

        ClosePopups();
        CurrentItem = item;
        Load(item.AddTimestamp ? AddTimestamp(item.Url) : item.Url);
    }

    [RelayCommand]
    private void LeftHeaderAction()
    {
        // Home is the first AutoOpen item, else the first item; with an empty list this only
        // closes the popups.
        var home = _appItems.Items.FirstOrDefault(i => i.AutoOpen) ?? _appItems.Items.FirstOrDefault();
        if (home is not null)
            OpenItem(home);
        else
            ClosePopups();
    }

    [RelayCommand]
    private void AppListPopupRefreshAction(string? parameter)
    {
        ClosePopups();
        // Reloads the item's stored URL, which carries no earlier timestamp, or the last loaded
        // URL when no item is shown; only the parameter addTimestamp adds a fresh timestamp.
        var url = CurrentItem?.Url ?? CurrentUrl;
        if (url is not null)
            Load(parameter == "addTimestamp" ? AddTimestamp(url) : url);
    }

    [RelayCommand]
    private async Task OpenAppListPopup()
    {
        // While the list popup is shown, a repeat request returns at once; the field is cleared
        // only after the popup closes.
        if (_appListPopup is not null)
            return;

        _appListPopup = new AppListPopup(Main);
        await Page.ShowPopupAsync(_appListPopup);
        _appListPopup = null;
    }

    /// <summary>
    /// Does nothing when the list popup isn't open.
    /// </summary>
    [RelayCommand]
    private void CloseAppListPopup() => _appListPopup?.Close();

    [RelayCommand]
    private Task OpenSettingsPopup() => _popupService.ShowPopupAsync<SettingsViewModel>();

    /// <summary>
    /// Runs LoadLogs on the popup's view model as the popup is presented.
    /// </summary>
    [RelayCommand]
    private Task OpenLogPopup() => _popupService.ShowPopupAsync<LogViewModel>(vm => vm.LoadLogsCommand.Execute(null));

    [RelayCommand]
    private Task OpenRemoteServiceSettingsPopup() => _popupService.ShowPopupAsync<RemoteServiceSettingsViewModel>();

    // Při odchodu aplikace do pozadí se čtečka vypne, při návratu se zase zapne.
    [RelayCommand]
    private void DisableScan() => (_scanReaders ??= new ManageScanReaders()).toggleScan(false);

    /// <summary>
    /// The scanner wrapper is created on first use and then shared with DisableScan.
    /// </summary>
    [RelayCommand]
    private void EnableScan() => (_scanReaders ??= new ManageScanReaders()).toggleScan(true);

    /// <summary>
    /// For example, NotFound gives "HTTP 404 (NotFound)".
    /// </summary>
    public void OnHttpError(HttpStatusCode statusCode) => ShowError($"HTTP {(int)statusCode} ({statusCode})");

    public void OnNetworkError(WebViewError error) => ShowError(error.ToString());

    public void OnSslError(SslErrorHandler? handler, string? url)
    {
        // With the ignore-SSL setting on, loading proceeds past the certificate error and nothing
        // is shown; otherwise loading is cancelled and the error popup names the URL.
        if (Preferences.Default.Get(SettingsViewModel.IgnoreSslErrorsKey, false))
        {
            handler?.Proceed();
            return;
        }

        handler?.Cancel();
        ShowError($"SSL: {url}");
    }

    private void Load(string url)
    {
        CurrentUrl = url;
        // A new source object each time makes the property change even for the same URL, so the
        // WebView loads it again.
        Source = new UrlWebViewSource { Url = url };
        _logger.Log(LogLevel.Info, nameof(WebPageViewModel), $"Otevírám {url}");
    }

    /// <summary>
    /// Callers don't wait for the popup. Every error updates the text and the log, but while the
    /// error popup is open a later error only updates LastErrorText.
    /// </summary>
    private async void ShowError(string errorText)
    {
        LastErrorText = errorText;
        _logger.Log(LogLevel.Error, nameof(WebPageViewModel), $"Stránku {CurrentUrl} se nepodařilo načíst: {errorText}");
        if (_httpErrorPopup is not null)
            return;

        _httpErrorPopup = new HttpErrorPopup(Main);
        await Page.ShowPopupAsync(_httpErrorPopup);
        _httpErrorPopup = null;
    }

    private void ClosePopups()
    {
        _appListPopup?.Close();
        // Each field is cleared once its ShowPopupAsync returns, so a popup that has closed is
        // skipped.
        _httpErrorPopup?.Close();
    }

    /// <summary>
    /// Appends with &amp; when the URL already holds a ?, else with ?, e.g. list?x=1 gives
    /// list?x=1&amp;timestamp=&lt;Unix ms&gt;.
    /// </summary>
    private static string AddTimestamp(string url) =>
        $"{url}{(url.Contains('?') ? '&' : '?')}timestamp={DateTimeOffset.Now.ToUnixTimeMilliseconds()}";
}
