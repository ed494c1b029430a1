/*
 * Exchanges data with the server. It pulls users, languages, organizations and inventory data,
 * pushes assets, cost centers, locations and images, and records each run. A Synchronization
 * result is obtained per device id, and later status, upload and finish calls refer to it by Guid.
 * Downloads take a nullable last successful sync date and a page number and return one
 * PaginatedResponse page, so a full download needs one call per page. Most calls report an
 * ESyncStatus inside a ServiceResult.
 */
using Find.Mobile.Application.Contracts.Sync.Models;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Domain.Sync;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.Sync
{
    public interface ISyncService
    {
        Task<ServiceResult<CurrentUserResult, ESyncStatus>> SyncCurrentUser();

        Task<ServiceResult<VoidResult, ESyncStatus>> SyncUsers();

        /// <summary>
        /// GetLastSync and GetSyncById return a SyncHistory or null, and SaveSyncHistory stores one
        /// synchronously, returning a bool.
        /// </summary>
        Task<SyncHistory?> GetLastSync();

        Task<ServiceResult<Synchronization, ESyncStatus>> GetLastSuccessfulSync(string deviceId);

        Task<ServiceResult<Synchronization, ESyncStatus>> StartNewSynchronization(string deviceId);

        Task<ServiceResult<Synchronization, ESyncStatus>> SetSyncTransferredStatus(Guid synchronizationId);

        Task<ServiceResult<ESyncStatusResult, ESyncStatus>> GetSynchronizationStatus(Guid synchronizationId);

        Task<ServiceResult<VoidResult, ESyncStatus>> WaitForServerToProcessSyncData(Guid synchronizationId);

        Task<bool> IsSyncedAccountDifferent(Guid newAccountId);

        Task<SyncHistory?> GetSyncById(Guid syncId);

        Task<bool> IsInitialSyncRequired();

        Task<ServiceResult<VoidResult, ESyncStatus>> SyncLanguages();

        Task<int> GetUnsyncedAuditedAssetsCount();

        /// <summary>
        /// The element type is nullable, so the sequence may contain null entries, unlike the one
        /// given to SyncLocationsToServer.
        /// </summary>
        Task<ServiceResult<VoidResult, ESyncStatus>> SyncAssetsToServer(
            Guid syncId,
            IEnumerable<InventoryAsset?> assets);

        Task<ServiceResult<VoidResult, ESyncStatus>> SyncCostCentersToServer(
            Guid syncId,
            IEnumerable<InventoryCostCenter?> costCenters);

        Task<ServiceResult<VoidResult, ESyncStatus>> SyncLocationsToServer(
            Guid syncId,
            IEnumerable<InventoryLocation> locations);

        /// <summary>
        /// The whole ServiceResult is nullable, so callers must check for null before reading the
        /// status or the page.
        /// </summary>
        Task<ServiceResult<Pagination.Models.PaginatedResponse<AssetOwner>, ESyncStatus>?>
            SyncGetInventoryAssetOwners(
            Guid inventoryId,
            DateTimeOffset? lastSuccessfulSyncDate,
            int page);

        Task<ServiceResult<Pagination.Models.PaginatedResponse<Organization>, ESyncStatus>?>
            SyncGetOrganizations(
            DateTimeOffset? lastSuccessfulSyncDate,
            int page);

        Task<ServiceResult<Pagination.Models.PaginatedResponse<InventoryAsset>, ESyncStatus>?>
            SyncGetInventoryAssets(
            Guid inventoryId,
            DateTimeOffset? lastSuccessfulSyncDate,
            int page);

        Task<ServiceResult<Pagination.Models.PaginatedResponse<InventoryLocation>, ESyncStatus>?>
            SyncGetInventoryLocations(
            Guid inventoryId,
            DateTimeOffset? lastSuccessfulSyncDate,
            int page);

        Task<ServiceResult<Pagination.Models.PaginatedResponse<InventoryCostCenter>, ESyncStatus>?>
            SyncGetInventoryCostCenters(
            Guid inventoryId,
            DateTimeOffset? lastSuccessfulSyncDate,
            int page);

        Task<ServiceResult<Synchronization, ESyncStatus>> SetSyncFinishedStatus(
            Guid synchronizationId,
            Guid lastSyncUserId);

        /// <summary>
        /// Reports an ESaveStatus rather than an ESyncStatus, and takes the same nullable date as
        /// the downloads.
        /// </summary>
        Task<ServiceResult<VoidResult, ESaveStatus>> ClearHasChangedInfo(
            DateTimeOffset? lastSuccessfulSyncDate);

        /// <summary>
        /// This is the only member that accepts a CancellationToken, so an image upload can be
        /// stopped from outside. Its payload is a bool.
        /// </summary>
        Task<ServiceResult<bool, ESyncStatus>> SyncImageToServer(
            Guid inventoryId,
            InventoryAssetImage image,
            CancellationToken cancellationToken);

        bool SaveSyncHistory(SyncHistory syncHistory);

        Task<bool> ClearDatabase();
    }
}
