/*
 * Declares the app's calls to the Find server API, each returning a ServiceResult with an
 * EApiStatus. It covers login and logout, the synchronization lifecycle, uploads and paged
 * downloads of inventory data and asset images, and lookups of users, languages and inventories.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.Inventories.Models;
using Find.Mobile.Application.Contracts.Languages.Models;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Application.Contracts.Sync.Models;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Inventory = Find.Mobile.Application.Contracts.Inventories.Models.Inventory;

namespace Find.Mobile.Application.Contracts.FindApi
{
    public interface IFindApiService
    {
        Task<ServiceResult<LoginInfo, EApiStatus>> Login(string username, string password);
        Task<ServiceResult<LoginInfo, EApiStatus>> LoginEntraId(string entraIdToken);
        Task<ServiceResult<EntraConfig, EApiStatus>> GetEntraConfig();
        /// <summary>
        /// Logout carries no data, so its result type is VoidResult.
        /// </summary>
        Task<ServiceResult<VoidResult, EApiStatus>> Logout();
        
        /// <summary>
        /// Takes a client id string, while StartNewSynchronization takes a device id.
        /// </summary>
        Task<ServiceResult<Synchronization, EApiStatus>> GetLastSuccessfulSync(string clientId);
        Task<ServiceResult<Synchronization, EApiStatus>> StartNewSynchronization(string deviceId);
        Task<ServiceResult<Synchronization, EApiStatus>> SetSyncTransferedStatus(Guid synchronizationId);
        /// <summary>
        /// Returns only the sync status enum, not a full Synchronization record.
        /// </summary>
        Task<ServiceResult<ESyncStatusResult, EApiStatus>> GetSynchronizationStatus(Guid synchronizationId);
        /// <summary>
        /// The three upload calls share a sync id Guid, send a whole collection at once, and return
        /// no data.
        /// </summary>
        Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryAssetsToServer(Guid syncId, IEnumerable<InventoryAsset> assets);
        Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryCostCentersToServer(Guid syncId, IEnumerable<InventoryCostCenter> costCenters);
        Task<ServiceResult<VoidResult, EApiStatus>> SyncInventoryLocationsToServer(Guid syncId, IEnumerable<InventoryLocation> locations);
        /// <summary>
        /// Uploads one image for an inventory and asset; the returned image may be null.
        /// </summary>
        Task<ServiceResult<InventoryAssetImage?, EApiStatus>> SyncAssetImageToServer(Guid inventoryId, Guid assetId, InventoryAssetImage inventoryAssetImage);
        /// <summary>
        /// Each paged download takes a last successful sync date, which may be null, plus a page
        /// number and page size. Asset owners and the inventory entities are also scoped by
        /// inventory id; organizations are not.
        /// </summary>
        Task<ServiceResult<PaginatedResponse<AssetOwner>, EApiStatus>> GetAssetOwnersFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize);
        Task<ServiceResult<PaginatedResponse<Organization>, EApiStatus>> GetOrganizationsFromServer(DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize);
        Task<ServiceResult<PaginatedResponse<InventoryAsset>, EApiStatus>> GetInventoryAssetsFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize);
        Task<ServiceResult<PaginatedResponse<InventoryLocation>, EApiStatus>> GetInventoryLocationsFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize); 
        Task<ServiceResult<PaginatedResponse<InventoryCostCenter>, EApiStatus>> GetInventoryCostCentersFromServer(Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page, int pageSize);
        /// <summary>
        /// Along with the sync id, takes the last sync user id and the app version, OS version and
        /// device model.
        /// </summary>
        Task<ServiceResult<Synchronization, EApiStatus>> SetSyncFinishedStatus(Guid synchronizationId, Guid lastSyncUserId, AppVersion appVersion, string osVersion, string deviceModel);
        Task<ServiceResult<UserProfile, EApiStatus>> GetCurrentUserProfile();
        /// <summary>
        /// Takes no paging arguments but still returns a PaginatedResponse.
        /// </summary>
        Task<ServiceResult<PaginatedResponse<UserResponse>, EApiStatus>> GetUsers();
        Task<ServiceResult<IEnumerable<SupportedLanguage>, EApiStatus>> GetSupportedLanguages();
        /// <summary>
        /// These two return the contract Inventory model through the using alias, not the Core
        /// domain Inventory.
        /// </summary>
        Task<ServiceResult<Inventory, EApiStatus>> GetServerInventoryById(Guid inventoryId);
        Task<ServiceResult<Inventory, EApiStatus>> GetServersActiveInventory();
        /// <summary>
        /// Lists an asset's images as a page; GetInventoryAssetImage fetches a single image by id.
        /// </summary>
        Task<ServiceResult<PaginatedResponse<InventoryAssetImage>, EApiStatus>> GetInventoryAssetImageList(Guid inventoryId, Guid assetId);
        Task<ServiceResult<InventoryAssetImage, EApiStatus>> GetInventoryAssetImage(Guid inventoryId, Guid assetId, Guid imageId);
    }
}
