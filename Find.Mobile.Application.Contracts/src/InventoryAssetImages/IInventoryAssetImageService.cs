/*
 * Declares asset image handling: local counts and listings, add-or-update and delete returning
 * bool, and a paged online listing. GetAssetImage takes a fetchOnline flag and may return null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Core.Domain.Assets;

namespace Find.Mobile.Application.Contracts.InventoryAssetImages
{
    public interface IInventoryAssetImageService
    {
        /// <summary>
        /// Takes the asset object, while GetAssetImage and GetOnlineAssetImages take inventory and
        /// asset ids instead.
        /// </summary>
        Task<IEnumerable<InventoryAssetImage>> GetImagesForAsset(InventoryAsset asset);
        Task<int> GetTotalNumberOfLocalAssetImages();
        Task<int> GetNumberOfLocalImagesForAsset(InventoryAsset asset);
        Task<IEnumerable<InventoryAssetImage>> GetAllLocalAssetImages();
        Task<bool> AddOrUpdateAssetImage(InventoryAssetImage image);
        Task<InventoryAssetImage?> GetAssetImage(Guid inventoryId, Guid assetId, Guid imageId, bool fetchOnline);
        Task<bool> DeleteAssetImage(InventoryAssetImage image);
        Task<PaginatedResponse<InventoryAssetImage>> GetOnlineAssetImages(Guid inventoryId, Guid assetId);
    }
}
