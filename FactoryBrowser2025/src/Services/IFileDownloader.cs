/*
 * Contract for downloading a URL to a named file and opening it.
 */
namespace FactoryBrowser2025.Services;

public interface IFileDownloader
{
    Task<bool> DownloadAndOpenFileAsync(string url, string desiredFileNameWithExtension);
}
