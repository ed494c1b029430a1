/*
 * Reads and writes asset owners in the local database. Lookups pass straight through to
 * IFindMobileDatabase. GetCurrentAssetOwnerName chooses which owner code to resolve and reuses
 * GetAssetOwner to turn it into a name. The save and batch methods catch every exception, log it,
 * and return an Error carrying ESaveStatus.Other instead of throwing. On success they return a
 * Success that wraps VoidResult.Value.
 */
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Find.Mobile.Application.InventoryAssetOwners
{
    public class InventoryAssetOwnerService : IInventoryAssetOwnerService
    {
        private readonly IFindMobileDatabase _database;
        private readonly ILogger<InventoryAssetOwnerService> _logger;

        public InventoryAssetOwnerService(IFindMobileDatabase database, 
                                          ILogger<InventoryAssetOwnerService> logger)
        {
            _database = database;
            _logger = logger;
        }

        public async Task<IEnumerable<AssetOwner>> GetAssetOwnersForFilter(string filter)
        {
            // A null, empty or whitespace-only filter returns every owner; any other text goes to
            // the code-filter query.
            if (string.IsNullOrWhiteSpace(filter))
            {
                return await _database.GetAssetOwners()
                    .ConfigureAwait(false);
            }
            else
            {
                return await _database.GetAssetOwnersForCodeFilter(filter)
                    .ConfigureAwait(false);
            }
        }

        public async Task<AssetOwner?> GetAssetOwner(string assetOwnerCode)
        {
            return await _database.GetAssetOwnerForCode(assetOwnerCode).ConfigureAwait(false);
        }

        public async Task<string?> GetCurrentAssetOwnerName(InventoryAsset? asset)
        {
            // NewAssetOwner wins whenever it is non-null. If NewAssetOwner is "X" and no owner
            // with code "X" exists, the result is null and AssetOwner is not tried.
            if (asset.NewAssetOwner != null)
            {
                return (await GetAssetOwner(asset.NewAssetOwner))?.Name;
            }
            else if (asset.AssetOwner != null)
            {
                return (await GetAssetOwner(asset.AssetOwner))?.Name;
            }
            else
                return null;
        }
        public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateAssetOwner(AssetOwner assetOwner)
        {
            try
            {
                // The count returned by SaveOrUpdate is ignored, so only an exception counts as
                // failure here.
                await _database.SaveOrUpdate(assetOwner, false);
                return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not save inventory asset owner {code} to db", assetOwner.Code);
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.Other, null);
            }
        }

        public async Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddAssetOwners(List<AssetOwner> assetOwners)
        {
            try
            {
                // An empty list skips the database call entirely and still reports Success.
                if (assetOwners.Any())
                    await _database.InsertBatch(assetOwners)
                        .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not batch insert asset owners to db");
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.Other, "Could not batch insert asset owners to db");
            }
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }

       
    }
}
