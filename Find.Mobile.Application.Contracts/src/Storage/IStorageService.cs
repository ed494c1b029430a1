/*
 * Builds a zip under the given file name and reports success as a bool.
 */
namespace Find.Mobile.Application.Contracts.Storage
{
    public interface IStorageService
    {
        Task<bool> CreateAndUploadBackupZip(string zipFileName);
    }
}
