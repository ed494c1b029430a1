/*
 * Serves inventory asset images from the local mobile database and, for single images and image
 * lists, from the remote Find API. Most methods hand their arguments straight to
 * IFindMobileDatabase and return its result unchanged. API calls return a result that is matched
 * as either Error or Success. An Error is logged and turned into null rather than thrown, so
 * callers must check for null. The only shared state is the three injected dependencies.
 */
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Find.Mobile.Application.InventoryAssetImages
{
    public class InventoryAssetImageService : IInventoryAssetImageService
    {
        private readonly IFindMobileDatabase _database;
        private readonly IFindApiService _apiService;
        private readonly ILogger<InventoryAssetImageService> _logger;

        public InventoryAssetImageService(IFindMobileDatabase database, IFindApiService apiService, ILogger<InventoryAssetImageService> logger)
        {
            _database = database;
            _apiService = apiService;
            _logger = logger;
        }

        public async Task<IEnumerable<InventoryAssetImage>> GetImagesForAsset(InventoryAsset? asset)
        {
            return await _database.GetAssetImagesForAsset(asset)
                .ConfigureAwait(false);
        }

        public async Task<int> GetTotalNumberOfLocalAssetImages()
        {
            return await _database.GetTotalNumberOfImages();
        }

        public async Task<int> GetNumberOfLocalImagesForAsset(InventoryAsset? asset)
        {
            return await _database.GetNumberOfImagesForAsset(asset);
        }

        public async Task<IEnumerable<InventoryAssetImage>> GetAllLocalAssetImages()
        {
            _logger.LogDebug("Get all asset images");
            return await _database.GetAssetImages()
                .ConfigureAwait(false);
        }

        public async Task<bool> AddOrUpdateAssetImage(InventoryAssetImage entity)
        {
            // SaveOrUpdate yields a count, and the method reports true only when that count is
            // exactly 1, so 0 or any other count gives false. Passing false matches what
            // InventoryAssetService.SaveOrUpdateAsset passes when trackChanges is true.
            return await _database.SaveOrUpdate(entity, false) == 1;
        }

        public async Task<InventoryAssetImage?> GetAssetImage(Guid inventoryId, Guid assetId, Guid imageId, bool fetchOnline)
        {
            // With fetchOnline set, a server Error returns null and does not fall back to the
            // local copy. Only a response that is neither Error nor Success falls through to the
            // database lookup below.
            if (fetchOnline)
            {
                var apiResponse = await _apiService.GetInventoryAssetImage(inventoryId, assetId, imageId);
                if (apiResponse is Error<InventoryAssetImage, EApiStatus> errorResult)
                {
                    _logger.LogError("Could not fetch asset image from server: " + errorResult.Message);
                    return null;
                }
                else if (apiResponse is Success<InventoryAssetImage, EApiStatus> successResult)
                {
                    return successResult.Data;
                }
            }

            // The local lookup uses imageId alone; inventoryId and assetId matter only for the
            // online call.
            return await _database.GetAssetImage(imageId);
        }

        public async Task<bool> DeleteAssetImage(InventoryAssetImage image)
        {
            return await _database.DeleteAssetImage(image);
        }

        public async Task<PaginatedResponse<InventoryAssetImage>?> GetOnlineAssetImages(Guid inventoryId, Guid assetId)
        {
            var apiResponse = await _apiService.GetInventoryAssetImageList(inventoryId, assetId);
            if (apiResponse is Error<PaginatedResponse<InventoryAssetImage>, EApiStatus> errorResult)
            {
                // The ": message" suffix is added only when Message is non-empty, so a blank
                // message leaves just the base text in the log.
                _logger.LogError("Unable to fetch asset images from server" + (!string.IsNullOrEmpty(errorResult.Message) ? ": " + errorResult.Message : ""));
                return null;
            }
            else if (apiResponse is Success<PaginatedResponse<InventoryAssetImage>, EApiStatus> successResult)
            {
                return successResult.Data;
            }

            // A response that matches neither result type also yields null, the same as a logged
            // error.
            return null;
        }
    }
}
