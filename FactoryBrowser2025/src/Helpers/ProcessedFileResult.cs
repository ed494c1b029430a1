/*
 * Describes a file on disk by path, name and content type, and opens it for reading. OpenReadAsync
 * checks that the file exists first, throws FileNotFoundException otherwise, and leaves the
 * returned stream for the caller to dispose.
 */
using System.IO;
using System.Threading.Tasks;

namespace FactoryBrowser2025.Helpers;

public class ProcessedFileResult
{
    public string FullPath { get; }
    public string FileName { get; }
    public string ContentType { get; }

    public ProcessedFileResult(string fullPath, string fileName, string contentType)
    {
        FullPath = fullPath;
        FileName = fileName;
        ContentType = contentType;
    }

    public Task<Stream> OpenReadAsync()
    {
        if (!File.Exists(FullPath))
        {
            throw new FileNotFoundException($"Soubor nebyl nalezen na cestě: {FullPath}");
        }

        return Task.FromResult<Stream>(File.OpenRead(FullPath));
    }
}
