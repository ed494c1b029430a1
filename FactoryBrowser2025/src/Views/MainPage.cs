using FactoryBrowser2025.Platforms.Android;
using FactoryBrowser2025.Services;
using FactoryBrowser2025.ViewModels;

namespace FactoryBrowser2025.Views;

/// <summary>
/// The web app in a WebView; its toolbar opens the app list, adds the page to it, edits the open app's item, and
/// opens the settings, the logs and the remote service's settings.
/// </summary>
public class MainPage : ContentPage
{
    private readonly MainViewModel _viewModel;
    private bool _started;

    public MainPage(MainViewModel viewModel, IWebViewBridgeService bridgeService)
    {
        _viewModel = viewModel;
        BindingContext = viewModel;
        this.SetBinding(TitleProperty, "WebView.CurrentItem.Name");

        var webView = new WebView();
        webView.SetBinding(WebView.SourceProperty, "WebView.Source");
        webView.HandlerChanged += OnWebViewHandlerChanged;
        bridgeService.RegisterWebView(webView);
        Content = webView;

        AddToolbarItem("app-list", "WebView.OpenAppListPopupCommand");
        AddToolbarItem("add", "AppItemsView.AddItemCommand", "WebView.CurrentUrl");
        AddToolbarItem("app-setting", "AppItemsView.EditItemCommand", "WebView.CurrentItem");
        AddToolbarItem("settings", "WebView.OpenSettingsPopupCommand");
        AddToolbarItem("log-list", "WebView.OpenLogPopupCommand");
        AddToolbarItem("remote-service-settings-title", "WebView.OpenRemoteServiceSettingsPopupCommand");
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        if (_started)
            return;

        _started = true;
        // Runs once the activity has started (MainActivity has applied the MDM settings by then).
        Dispatcher.Dispatch(_viewModel.WebView.Start);
    }

    private void AddToolbarItem(string textKey, string commandPath, string? parameterPath = null)
    {
        var item = new ToolbarItem { Text = LocalizationResourceManager.Instance[textKey] };
        item.SetBinding(MenuItem.CommandProperty, commandPath);
        if (parameterPath is not null)
            item.SetBinding(MenuItem.CommandParameterProperty, parameterPath);
        ToolbarItems.Add(item);
    }

    // The Android WebView reports the page's errors to the view model and offers the file chooser.
    private void OnWebViewHandlerChanged(object? sender, EventArgs e)
    {
        if ((sender as WebView)?.Handler?.PlatformView is not Android.Webkit.WebView platformView)
            return;

        var page = _viewModel.WebView;
        platformView.Settings.JavaScriptEnabled = true;
        platformView.Settings.DomStorageEnabled = true;
        platformView.SetWebViewClient(new MyAndroidWebViewClient(
            page.OnNetworkError, page.OnHttpError, page.OnSslError, () => page.CurrentUrl ?? string.Empty));
        MainActivity.FileUploadClient = new MyWebChromeClient();
        platformView.SetWebChromeClient(MainActivity.FileUploadClient);
    }
}
