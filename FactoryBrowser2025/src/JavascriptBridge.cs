/*
 * Exposes one method, invokeAction, to JavaScript running in an Android WebView. It forwards the
 * JSON string unchanged to the injected bridge service.
 */
using Android.Content;
using FactoryBrowser2025.Services;
using Java.Interop;
using Java.Lang;
using AWebViewClient = Android.Webkit.WebViewClient;

namespace FactoryBrowser2025
{
    public class JavascriptBridge : Java.Lang.Object
    {
        private readonly Context _context;
        /// <summary>
        /// Because the call uses the null-conditional operator, a JavaScript call made while this
        /// field is null is ignored.
        /// </summary>
        private readonly IWebViewBridgeService? _bridgeService;

        public JavascriptBridge(IWebViewBridgeService bridgeService)
        {
            _bridgeService = bridgeService;
        }

        // Metoda volaná z JS
        [Android.Webkit.JavascriptInterface]
        [Export("invokeAction")]
        public void InvokeAction(string json)
        {
            // Předáváme JSON do service
            _bridgeService?.HandleJavascriptRequest(json);
        }
    }
}
