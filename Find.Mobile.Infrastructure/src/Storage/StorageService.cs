/*
 * Zips the log directory and local database files from the app data directory, uploads the archive
 * to a fixed Azure blob container, then removes the local copy. CreateAndUploadBackupZip builds
 * the archive and passes its path to UploadToAzure. Failures at either stage are logged and
 * returned as false rather than thrown.
 */
using System.IO.Compression;
using Microsoft.Extensions.Logging;
using Azure.Storage.Blobs;
using Microsoft.Maui.Storage;

namespace Find.Mobile.Infrastructure.Storage;

public class StorageService(ILogger<StorageService> logger, BlobServiceClient blobServiceClient) : Find.Mobile.Application.Contracts.Storage.IStorageService
{
    private readonly ILogger<StorageService> _logger = logger;
    private readonly BlobServiceClient _blobServiceClient = blobServiceClient;

    /// <summary>
    /// The archive is written under DefaultPath with zipFileName, and the blob takes the same name.
    /// </summary>
    public async Task<bool> CreateAndUploadBackupZip(string zipFileName)
    {
        var baseAppDirectory = $"{FileSystem.AppDataDirectory}/";
        var dbPath = $"{baseAppDirectory}{Core.Constants.Constants.DefaultPath}{Core.Constants.Constants.DBName}";
        var dbShmPath = $"{baseAppDirectory}{Core.Constants.Constants.DefaultPath}{Core.Constants.Constants.DBNameShm}";
        var dbWalPath = $"{baseAppDirectory}{Core.Constants.Constants.DefaultPath}{Core.Constants.Constants.DBNameWal}";
        var logPath = $"{baseAppDirectory}{Core.Constants.Constants.LogPath}";

        var zipPath = $"{baseAppDirectory}{Core.Constants.Constants.DefaultPath}{zipFileName}";

        try
        {
            // A leftover zip is removed first, since CreateFromDirectory throws if the destination
            // exists and Update mode would add to the old entries.
            if (File.Exists(zipPath))
            {
                File.Delete(zipPath);
            }

            // Without a log directory no zip exists yet; Update mode below then creates an empty
            // archive, so the database files are still packed.
            if (Directory.Exists(logPath))
            {
                // Create zip strictly from the log directory first
                System.IO.Compression.ZipFile.CreateFromDirectory(logPath, zipPath);
            }

            using (var archive = System.IO.Compression.ZipFile.Open(zipPath, System.IO.Compression.ZipArchiveMode.Update))
            {
                // Each database file is optional and goes to the archive root under its bare file
                // name; absent files are skipped.
                if (File.Exists(dbPath))
                {
                    archive.CreateEntryFromFile(dbPath, Path.GetFileName(dbPath), System.IO.Compression.CompressionLevel.Optimal);
                }
                if (File.Exists(dbWalPath))
                {
                    archive.CreateEntryFromFile(dbWalPath, Path.GetFileName(dbWalPath), System.IO.Compression.CompressionLevel.Optimal);
                }
                if (File.Exists(dbShmPath))
                {
                    archive.CreateEntryFromFile(dbShmPath, Path.GetFileName(dbShmPath), System.IO.Compression.CompressionLevel.Optimal);
                }
            }
        }
        catch (Exception ex)
        {
            // A partly built zip stays on disk until the next call deletes it.
            _logger.LogError(ex, "Could not create backup zip file");
            return false;
        }

        // The upload cannot be cancelled, and the local zip is deleted whether it succeeded or
        // not.
        var uploadResult = await UploadToAzure(zipPath, zipFileName, CancellationToken.None);
        if (File.Exists(zipPath))
        {
            File.Delete(zipPath);
        }

        return uploadResult;
    }

    private async Task<bool> UploadToAzure(string zipPath, string zipFileName, CancellationToken ct)
    {
        try
        {
            var containerClient = _blobServiceClient.GetBlobContainerClient(Core.Constants.Constants.AzureContainer);
            // Creates the container on the first backup; later calls find it already present.
            await containerClient.CreateIfNotExistsAsync(cancellationToken: ct);

            var blobClient = containerClient.GetBlobClient(zipFileName);
            // The using block closes the stream before the caller deletes the zip.
            using (var uploadFileStream = File.OpenRead(zipPath))
            {
                // Passing overwrite: true replaces any blob already stored under the same name.
                await blobClient.UploadAsync(uploadFileStream, overwrite: true, cancellationToken: ct);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not upload file to Azure");
            return false;
        }

        return true;
    }
}
