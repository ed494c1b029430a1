/*
 * Reads the whole file into memory, writes it to the cache folder, then opens it. A .pdf in any
 * letter case is pushed modally on the main thread in PdfViewerPage, and anything else goes to
 * Launcher. Any failure is logged and returned as false, not thrown.
 */
using FactoryBrowser2025.Views;

namespace FactoryBrowser2025.Services;

/// <summary>
/// Downloads a file into the cache folder; a PDF opens in the app's PdfViewerPage, any other file in the app the
/// system offers for it.
/// </summary>
public class FileDownloader : IFileDownloader
{
    private readonly HttpClient _httpClient = new();
    private readonly ILoggingService _logger;

    public FileDownloader(ILoggingService logger)
    {
        _logger = logger;
    }

    public async Task<bool> DownloadAndOpenFileAsync(string url, string desiredFileNameWithExtension)
    {
        try
        {
            // GetFileName drops any folder part, e.g. "docs/a.pdf" gives a.pdf, so the file lands
            // directly in the cache and overwrites one of the same name.
            var path = Path.Combine(FileSystem.CacheDirectory, Path.GetFileName(desiredFileNameWithExtension));
            var bytes = await _httpClient.GetByteArrayAsync(url);
            await File.WriteAllBytesAsync(path, bytes);

            if (Path.GetExtension(path).Equals(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                    Shell.Current.Navigation.PushModalAsync(new PdfViewerPage(path, desiredFileNameWithExtension)));
            }
            else
            {
                await Launcher.Default.OpenAsync(new OpenFileRequest(desiredFileNameWithExtension, new ReadOnlyFile(path)));
            }

            return true;
        }
        catch (Exception ex)
        {
            _logger.Log(Models.LogLevel.Error, nameof(FileDownloader), $"Stažení souboru {url} selhalo.", ex);
            return false;
        }
    }
}
