using global::Android.Content;
using global::Android.Webkit;
using Microsoft.Maui.ApplicationModel;

namespace FactoryBrowser2025.Platforms.Android;

/// <summary>
/// Opens the system's file chooser for a page's file input; MainActivity passes the chooser's result
/// (request code 1) to ProcessResult, which hands the picked files to the page.
/// </summary>
public class MyWebChromeClient : WebChromeClient
{
    public const int FileChooserRequestCode = 1;

    private static IValueCallback? _filePathCallback;

    public override bool OnShowFileChooser(global::Android.Webkit.WebView? webView, IValueCallback? filePathCallback, FileChooserParams? fileChooserParams)
    {
        _filePathCallback?.OnReceiveValue(null);
        _filePathCallback = filePathCallback;
        Platform.CurrentActivity?.StartActivityForResult(fileChooserParams?.CreateIntent(), FileChooserRequestCode);
        return true;
    }

    public static void ProcessResult(int resultCode, Intent? data)
    {
        _filePathCallback?.OnReceiveValue(FileChooserParams.ParseResult(resultCode, data));
        _filePathCallback = null;
    }
}
