/*
 * Adapts Android WebView callbacks to delegates supplied by the caller. Main-frame network errors
 * that WebViewError defines go to one delegate, and main-frame HTTP errors go to another as status
 * codes. SSL errors pass the handler and URL so the caller decides how to continue. Navigation is
 * left to the WebView, and cookies are flushed after each page finishes.
 */
using Android.Webkit;
using FactoryBrowser2025.Enums;
using AWebView = Android.Webkit.WebView;
using AWebViewClient = Android.Webkit.WebViewClient;

namespace FactoryBrowser2025
{
    public class MyAndroidWebViewClient : AWebViewClient
    {
        private readonly Action<System.Net.HttpStatusCode>? _onHttpError;
        private readonly Action<SslErrorHandler?, string> _onSslError;
        private readonly Action<WebViewError>? _onNetworkError;
        private readonly Func<string> _getBaseUrl;

        public MyAndroidWebViewClient(
            Action<WebViewError>? onNetworkError,
            Action<System.Net.HttpStatusCode>? onHttpError,
            Action<SslErrorHandler?, string?> onSslError,
            Func<string> getBaseUrl)
        {
            _onNetworkError = onNetworkError;
            _onHttpError = onHttpError;
            _onSslError = onSslError;
            _getBaseUrl = getBaseUrl;
        }

        /// <summary>
        /// Returning false for any request with a URL lets the WebView load it itself; the base
        /// class is consulted only when the request or its URL is null.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(AWebView? view, IWebResourceRequest? request)
        {
            if (request?.Url != null)
            {
                return false;
            }
            return base.ShouldOverrideUrlLoading(view, request);
        }


        // Writes the cookies to storage once a page has loaded.
        public override void OnPageFinished(AWebView? view, string? url)
        {
            base.OnPageFinished(view, url);
            var cookieManager = CookieManager.Instance;
            cookieManager.Flush();
        }

        public override void OnReceivedSslError(global::Android.Webkit.WebView? view, SslErrorHandler? handler, global::Android.Net.Http.SslError? error)
        {
            // The base class is not called, so the load waits until the delegate calls Proceed or
            // Cancel on the handler.
            _onSslError?.Invoke(handler, error!.Url);
        }

        public override void OnReceivedError(AWebView? view, IWebResourceRequest request, WebResourceError? error)
        {
            base.OnReceivedError(view, request, error);

            // Failures of subresources are not reported; only the page's own frame reaches the
            // delegate.
            if( request.IsForMainFrame )
            {
                int errorCode = (int)error!.ErrorCode;
                // A code that is not defined in WebViewError is dropped rather than cast to an
                // undefined enum value.
                if( Enum.IsDefined(typeof(WebViewError), errorCode) )
                {
                    _onNetworkError?.Invoke((WebViewError)error!.ErrorCode);
                }
            }

            return;

        }

        public override void OnReceivedHttpError(AWebView? view, IWebResourceRequest? request, WebResourceResponse? errorResponse)
        {
            base.OnReceivedHttpError(view, request, errorResponse);

            if(request != null)
            {
                if(request.IsForMainFrame && errorResponse != null)
                {
                    // The status code is cast directly; for example, 404 becomes
                    // HttpStatusCode.NotFound.
                    _onHttpError?.Invoke((System.Net.HttpStatusCode)errorResponse!.StatusCode);
                }
            }

            return;
        }
    }
}
