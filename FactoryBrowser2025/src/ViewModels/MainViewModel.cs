using FactoryBrowser2025.ViewModel;

namespace FactoryBrowser2025.ViewModels;

/// <summary>
/// The main page's view model: the web page (WebView) and the app list (AppItemsView).
/// </summary>
public class MainViewModel
{
    public MainViewModel(WebPageViewModel webView, AppItemsViewModel appItemsView)
    {
        WebView = webView;
        AppItemsView = appItemsView;
    }

    public WebPageViewModel WebView { get; }

    public AppItemsViewModel AppItemsView { get; }
}
