/*
 * Contract that links a registered WebView with native code for reloads, messages in both
 * directions, RFID start and SSL state reset.
 */
namespace FactoryBrowser2025.Services;

public interface IWebViewBridgeService
{
    void RegisterWebView(WebView webView);
    Task Reload();
    void RfidInit();
    Task SendMessageToWebAsync(object response);
    void HandleJavascriptRequest(string json);
    void ClearWebViewSslState();
}
