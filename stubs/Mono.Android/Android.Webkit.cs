// Stand-in for the Android.Webkit namespace of .NET for Android (Mono.Android.dll): the web view types
// the code names. The WebView loads a URL over HTTP (off the main thread) and reports to its WebViewClient
// on the main thread as Android's does; there is no JavaScript engine, so a script the app runs on the
// page goes to ScriptEvaluated (the host shows it), and the page calls the app's JavaScript interfaces
// through CallJavascriptInterface (the host's "js" command).
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Microsoft.Maui.ApplicationModel;

namespace Android.Webkit;

[AttributeUsage(AttributeTargets.Method)]
public sealed class JavascriptInterfaceAttribute : Attribute
{
}

public interface IValueCallback : IJavaObject
{
    void OnReceiveValue(Java.Lang.Object? value);
}

public interface IWebResourceRequest : IJavaObject
{
    Android.Net.Uri? Url { get; }

    bool IsForMainFrame { get; }
}

public enum ClientError
{
    Unknown = -1,
    HostLookup = -2,
    Connect = -6,
    Timeout = -8,
    FailedSslHandshake = -11,
    BadUrl = -12,
}

public class WebResourceError : Java.Lang.Object
{
    internal WebResourceError(ClientError errorCode)
    {
        ErrorCode = errorCode;
    }

    public ClientError ErrorCode { get; }
}

public class WebResourceResponse : Java.Lang.Object
{
    internal WebResourceResponse(int statusCode)
    {
        StatusCode = statusCode;
    }

    public int StatusCode { get; }
}

// Proceed loads the page despite the certificate error; Cancel leaves it unloaded.
public class SslErrorHandler : Java.Lang.Object
{
    readonly Action proceed;

    internal SslErrorHandler(Action proceed)
    {
        this.proceed = proceed;
    }

    public virtual void Proceed() => proceed();

    public virtual void Cancel()
    {
    }
}

public class CookieManager : Java.Lang.Object
{
    public static CookieManager Instance { get; } = new();

    /// <summary>
    /// Flush does nothing here; Android's CookieManager writes the cookies it holds in memory to
    /// persistent storage.
    /// </summary>
    public virtual void Flush()
    {
    }
}

public class WebViewClient : Java.Lang.Object
{
    public virtual bool ShouldOverrideUrlLoading(WebView? view, IWebResourceRequest? request) => false;

    public virtual void OnPageFinished(WebView? view, string? url)
    {
    }

    public virtual void OnReceivedSslError(WebView? view, SslErrorHandler? handler, Android.Net.Http.SslError? error) => handler?.Cancel();

    public virtual void OnReceivedError(WebView? view, IWebResourceRequest request, WebResourceError? error)
    {
    }

    public virtual void OnReceivedHttpError(WebView? view, IWebResourceRequest? request, WebResourceResponse? errorResponse)
    {
    }
}

public class WebChromeClient : Java.Lang.Object
{
    public virtual bool OnShowFileChooser(WebView? webView, IValueCallback? filePathCallback, FileChooserParams? fileChooserParams) => false;

    public abstract class FileChooserParams : Java.Lang.Object
    {
        public abstract Intent? CreateIntent();

        // The picked files' URIs from the chooser's result (none when canceled).
        public static Android.Net.Uri[]? ParseResult(int resultCode, Intent? data) =>
            resultCode == (int)Android.App.Result.Ok && data?.GetStringExtra("uri") is { } uri ? [Android.Net.Uri.Parse(uri)!] : null;
    }
}

public class WebSettings : Java.Lang.Object
{
    public bool JavaScriptEnabled { get; set; }

    public bool DomStorageEnabled { get; set; }
}

public class WebView : Android.Views.View
{
    static readonly HttpClient http = new() { Timeout = TimeSpan.FromSeconds(30) };
    static readonly HttpClient httpIgnoringCertificates = new(new HttpClientHandler
    {
        ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator,
    }) { Timeout = TimeSpan.FromSeconds(30) };

    readonly Dictionary<string, Java.Lang.Object> interfaces = [];
    readonly HashSet<string> trustedHosts = [];
    WebViewClient client = new();

    /// <summary>
    /// The context is not kept or read here, while Android's WebView is built on the context it is
    /// given.
    /// </summary>
    public WebView(Context? context)
    {
    }

    /// <summary>A script the app ran on a page (sender: the WebView); the host shows it.</summary>
    public static event EventHandler<string>? ScriptEvaluated;

    /// <summary>
    /// Both settings are only stored: nothing in this stub reads them, whereas Android's WebView
    /// runs page scripts and keeps DOM storage only when they are on.
    /// </summary>
    public WebSettings Settings { get; } = new();

    public string? Url { get; private set; }

    public WebChromeClient? WebChromeClient { get; private set; }

    public virtual void SetWebViewClient(WebViewClient client) => this.client = client;

    public virtual void SetWebChromeClient(WebChromeClient? client) => WebChromeClient = client;

    public virtual void AddJavascriptInterface(Java.Lang.Object obj, string name) => interfaces[name] = obj;

    public virtual void LoadUrl(string url)
    {
        Url = url;
        Load(url);
    }

    public virtual void Reload()
    {
        if (Url != null)
            Load(Url);
    }

    public virtual void ClearSslPreferences() => trustedHosts.Clear();

    /// <summary>
    /// No script runs here and the callback always gets null; Android's WebView evaluates the
    /// script in the page and passes its result, JSON-encoded, to the callback.
    /// </summary>
    public virtual void EvaluateJavascript(string script, IValueCallback? resultCallback)
    {
        ScriptEvaluated?.Invoke(this, script);
        resultCallback?.OnReceiveValue(null);
    }

    /// <summary>The page calls window.NAME.METHOD(arg) on the objects the app added with AddJavascriptInterface
    /// (methods marked [JavascriptInterface], by their [Export] name or their own). False when none has it.</summary>
    public bool CallJavascriptInterface(string method, string arg)
    {
        foreach (var obj in interfaces.Values)
        {
            // Picks the first public method, over the added objects in dictionary order, that has
            // the attribute and whose name matches; Invoke passes the one string argument, so a
            // match that does not take exactly one string throws.
            var target = obj.GetType().GetMethods().FirstOrDefault(m =>
                m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null &&
                (m.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name ?? m.Name) == method);
            if (target != null)
            {
                target.Invoke(obj, [arg]);
                return true;
            }
        }

        return false;
    }

    void Load(string url)
    {
        var request = new Request(Android.Net.Uri.Parse(url), true);
        Uri.TryCreate(url, UriKind.Absolute, out var uri);
        _ = Task.Run(async () =>
        {
            try
            {
                var client = uri != null && trustedHosts.Contains(uri.Authority) ? httpIgnoringCertificates : http;
                using var response = await client.GetAsync(url);
                Post(() =>
                {
                    if ((int)response.StatusCode >= 400)
                        this.client.OnReceivedHttpError(this, request, new WebResourceResponse((int)response.StatusCode));
                    this.client.OnPageFinished(this, url);
                });
            }
            catch (HttpRequestException e) when (e.InnerException is System.Security.Authentication.AuthenticationException && uri != null)
            {
                Post(() => this.client.OnReceivedSslError(this, new SslErrorHandler(() =>
                {
                    trustedHosts.Add(uri.Authority);
                    Load(url);
                }), new Android.Net.Http.SslError(url)));
            }
            catch (Exception e) when (e is HttpRequestException or TaskCanceledException or InvalidOperationException)
            {
                var code = e switch
                {
                    TaskCanceledException => ClientError.Timeout,
                    InvalidOperationException => ClientError.BadUrl,
                    HttpRequestException { InnerException: SocketException { SocketErrorCode: SocketError.HostNotFound or SocketError.NoData } } => ClientError.HostLookup,
                    HttpRequestException { InnerException: SocketException } => ClientError.Connect,
                    _ => ClientError.Unknown,
                };
                Post(() =>
                {
                    this.client.OnReceivedError(this, request, new WebResourceError(code));
                    this.client.OnPageFinished(this, url);
                });
            }
        });
    }

    static void Post(Action action) => MainThread.BeginInvokeOnMainThread(action);

    sealed class Request(Android.Net.Uri? url, bool isForMainFrame) : Java.Lang.Object, IWebResourceRequest
    {
        public Android.Net.Uri? Url { get; } = url;

        public bool IsForMainFrame { get; } = isForMainFrame;
    }
}
