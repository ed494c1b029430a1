// Stands in for MAUI's Android WebView handler: the platform view is the Android stand-in's WebView, and a URL
// source is loaded there, so the app's own handler code (its WebViewClient, its JavaScript bridge) runs on it.
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace AndroidHost;

sealed class HostWebViewHandler() : Microsoft.Maui.Handlers.WebViewHandler(HostMapper)
{
    private static readonly IPropertyMapper<IWebView, Microsoft.Maui.Handlers.IWebViewHandler> HostMapper =
        new PropertyMapper<IWebView, Microsoft.Maui.Handlers.IWebViewHandler>(Mapper)
        {
            [nameof(IWebView.Source)] = (handler, view) =>
            {
                if (view is WebView { Source: UrlWebViewSource { Url: { } url } })
                    ((Android.Webkit.WebView)handler.PlatformView).LoadUrl(url);
            },
        };

    protected override object CreatePlatformView() => new Android.Webkit.WebView(Android.App.Application.Context);

    /// <summary>Gives the web views on the screen their handler, as the renderer does when it shows them;
    /// true when one got it.</summary>
    public static bool Attach(Microsoft.Maui.Controls.Window? window)
    {
        if (window?.Handler?.MauiContext is not { } context)
            return false;
        var attached = false;
        foreach (var web in Screen.Find<WebView>(window).Where(w => w.Handler == null))
        {
            var handler = new HostWebViewHandler();
            handler.SetMauiContext(context);
            web.Handler = handler;
            attached = true;
        }
        return attached;
    }
}
