/*
 * Declares asynchronous operations to find asset owners by filter text or code, get the owner name
 * for an inventory asset, and save owners one at a time or in batches.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.InventoryAssetOwners;

public interface IInventoryAssetOwnerService
{
    Task<IEnumerable<AssetOwner>> GetAssetOwnersForFilter(string filter);
    Task<AssetOwner> GetAssetOwner(string assetOwnerCode);
    Task<string> GetCurrentAssetOwnerName(InventoryAsset asset);
    /// <summary>
    /// The result carries no value, so an ESaveStatus alone reports how the save went.
    /// </summary>
    Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateAssetOwner(AssetOwner assetOwner);
    Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddAssetOwners(List<AssetOwner> assetOwners);
}
