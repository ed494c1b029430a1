/*
 * Dispatches each JSON request by its action to one handler: scanner toggle, camera scan,
 * diagnostics, network info, photo or file download. Every reply carries the request's action and
 * requestId plus success and either data or the error message, so the page can match replies to
 * requests. Requests run detached from the bridge call. Scripts and UI work go through the main
 * thread. The only state is the MAUI WebView from RegisterWebView, and its native view is looked
 * up afresh on each use.
 */
using System.Text.Json;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using FactoryBrowser2025.Helpers;
using FactoryBrowser2025.Models;
using AWebView = Android.Webkit.WebView;

namespace FactoryBrowser2025.Services;

/// <summary>
/// The web page's bridge to the device: JavascriptBridge on the Android WebView passes the page's requests
/// ({"action": ..., "requestId": ..., "data": ...}) here, each is answered to the page through
/// SendMessageToWebAsync (window.onNativeMessage), and hardware scans go to the page the same way.
/// </summary>
public class AndroidBridgeService : IWebViewBridgeService
{
    private readonly ILoggingService _logger;
    private readonly IPermissionService _permissionService;
    private readonly IFileDownloader _fileDownloader;
    private WebView? _webView;

    public AndroidBridgeService(ILoggingService logger, IPermissionService permissionService, IFileDownloader fileDownloader)
    {
        _logger = logger;
        _permissionService = permissionService;
        _fileDownloader = fileDownloader;

        // Skeny z hardwarové čtečky (MyBroadcastReceiver) posíláme do stránky.
        WeakReferenceMessenger.Default.Register<ValueChangedMessage<string>, string>(this, "ReaderData",
            async (recipient, message) => await SendMessageToWebAsync(new { action = "barcode", data = message.Value }));
    }

    /// <summary>
    /// Null before RegisterWebView, while the WebView has no handler, or when the view isn't an
    /// Android WebView; callers use ?. so they then do nothing.
    /// </summary>
    private AWebView? PlatformWebView => _webView?.Handler?.PlatformView as AWebView;

    public void RegisterWebView(WebView webView)
    {
        _webView = webView;
        // A new handler brings a new native WebView, so the bridge object is added again on every
        // handler change.
        webView.HandlerChanged += (s, e) => PlatformWebView?.AddJavascriptInterface(new JavascriptBridge(this), "AndroidBridge");
        // Covers a WebView that already has its handler when registered, because HandlerChanged
        // fires only on later changes.
        PlatformWebView?.AddJavascriptInterface(new JavascriptBridge(this), "AndroidBridge");
    }

    public Task Reload()
    {
        return MainThread.InvokeOnMainThreadAsync(() => PlatformWebView?.Reload());
    }

    // No RFID reader is part of this app's build, so there is nothing to start.
    public void RfidInit()
    {
    }

    public Task SendMessageToWebAsync(object response)
    {
        // The serialized object becomes a JS object literal, e.g. new { action = "barcode", data =
        // "123" } gives window.onNativeMessage({"action":"barcode","data":"123"});
        var script = $"window.onNativeMessage({JsonSerializer.Serialize(response)});";
        return MainThread.InvokeOnMainThreadAsync(() => PlatformWebView?.EvaluateJavascript(script, null));
    }

    public void ClearWebViewSslState()
    {
        MainThread.BeginInvokeOnMainThread(() => PlatformWebView?.ClearSslPreferences());
    }

    public void HandleJavascriptRequest(string json)
    {
        // Returns at once; the reply reaches the page later through window.onNativeMessage.
        _ = HandleRequestAsync(json);
    }

    private async Task HandleRequestAsync(string json)
    {
        // Declared outside the try so that the failure reply can echo whatever was read before the
        // error; malformed JSON leaves both null.
        string? action = null;
        string? requestId = null;
        try
        {
            using var request = JsonDocument.Parse(json);
            var root = request.RootElement;
            action = root.GetProperty("action").GetString();
            // ToString keeps the id's text whatever its JSON type, e.g. 7 gives "7", so the reply
            // always echoes it as a string.
            requestId = root.TryGetProperty("requestId", out var id) ? id.ToString() : null;
            var data = root.TryGetProperty("data", out var d) ? d : default;
            _logger.Log(LogLevel.Info, nameof(AndroidBridgeService), $"Požadavek ze stránky: {action}");

            // enableScan switches off only for data false; a missing data element (kind Undefined)
            // or any other value switches on. downloadFile needs data.url and data.fileName and
            // returns the downloader's bool. An unknown action throws and so gets a failure reply.
            object? result = action switch
            {
                "enableScan" => EnableScan(data.ValueKind != JsonValueKind.False),
                "cameraScan" => await CameraScanAsync(),
                "getDiagnostics" => DiagnosticsHelper.GetFullReport(),
                "getNetworkInfo" => NetworkInfoHelper.GetNetworkDetails(),
                "takePhoto" => await TakePhotoAsync(),
                "downloadFile" => await _fileDownloader.DownloadAndOpenFileAsync(
                    data.GetProperty("url").GetString()!, data.GetProperty("fileName").GetString()!),
                _ => throw new NotSupportedException($"Neznámá akce '{action}'.")
            };

            // For example {"action":"cameraScan","requestId":"7","success":true,"data":"123"}.
            await SendMessageToWebAsync(new { action, requestId, success = true, data = result });
        }
        catch (Exception ex)
        {
            _logger.Log(LogLevel.Error, nameof(AndroidBridgeService), $"Požadavek ze stránky '{action}' selhal.", ex);
            await SendMessageToWebAsync(new { action, requestId, success = false, error = ex.Message });
        }
    }

    private static bool EnableScan(bool enable)
    {
        // The toggle is queued to the main thread, so the returned value only echoes the request
        // and doesn't confirm the scanner state.
        MainThread.BeginInvokeOnMainThread(() => new ManageScanReaders().toggleScan(enable));
        return enable;
    }

    private async Task<string?> CameraScanAsync()
    {
        if (await _permissionService.CheckAndRequestPermissionAsync<Permissions.Camera>() != PermissionStatus.Granted)
            throw new UnauthorizedAccessException("Přístup ke kameře nebyl povolen.");

        // Created on the main thread and disposed when the method returns; a null scan result
        // makes the reply's data null.
        using var scanner = await MainThread.InvokeOnMainThreadAsync(() => new CameraBarcodeScanner());
        var barcode = await scanner.ScanAsync();
        return barcode?.RawValue;
    }

    private async Task<object?> TakePhotoAsync()
    {
        if (await _permissionService.CheckAndRequestPermissionAsync<Permissions.Camera>() != PermissionStatus.Granted)
            throw new UnauthorizedAccessException("Přístup ke kameře nebyl povolen.");

        // The photo is captured on the main thread; a null result from ImageProcessor gives data
        // null.
        var photo = await MainThread.InvokeOnMainThreadAsync(() => MediaPicker.Default.CapturePhotoAsync());
        var processed = await ImageProcessor.ProcessCapturedPhotoAsync(photo);
        if (processed is null)
            return null;

        await using var stream = await processed.OpenReadAsync();
        using var memory = new MemoryStream();
        await stream.CopyToAsync(memory);
        // The whole file is sent as base64 (every 3 bytes become 4 characters) under the keys
        // FileName, ContentType and Base64.
        return new { processed.FileName, processed.ContentType, Base64 = Convert.ToBase64String(memory.ToArray()) };
    }
}
