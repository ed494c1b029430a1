/*
 * Reads and writes inventory assets: counts, lookups by code, RFID tag or filter text, code
 * uniqueness checks, saves and audits. Every member but GetRfidValueForAsset returns a task, and
 * single or list lookups that can come back empty use nullable results. Saves return a
 * ServiceResult pairing VoidResult with an ESaveStatus. Queries by location and cost center also
 * take an audited flag, which selects the subset that is counted or listed.
 */
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.InventoryAssets
{
    public interface IInventoryAssetService
    {
        Task<int> GetNumberOfTotalAssets();

        Task<int> GetNumberOfAuditedAssets();

        Task<int> GetNumberOfAddedAssets();

        Task<int> GetNumberOfMovedAssets();

        Task<int> GetNumberOfWrittenOffAssets();

        Task<int> GetNumberOfAssetOwners();

        Task<int> GetAssetCodeLength();

        Task<int> GetAssetOwnerCodeLength();

        Task<IEnumerable<InventoryAsset>> GetInventoryAssetsForFilter(string filter);

        /// <summary>
        /// Needs an organization code as well as the asset code, while GetInventoryAssetListForCode
        /// takes the code alone and returns a sequence that may be null.
        /// </summary>
        Task<InventoryAsset?> GetInventoryAssetForCode(string code, string organizationCode);

        Task<InventoryAsset?> GetInventoryAssetForRfid(string rfidTag);

        Task<IEnumerable<InventoryAsset>?> GetInventoryAssetListForCode(string code);

        Task<int> GetNumberOfAssetsForLocAndCc(
            InventoryLocation location,
            InventoryCostCenter costCenter,
            bool audited);

        Task<IEnumerable<InventoryAsset>> GetAssetListForLocAndCc(
            InventoryLocation location,
            InventoryCostCenter costCenter,
            bool audited);

        Task<IEnumerable<InventoryAsset>?> GetChangedAssetsSinceLastSync(DateTimeOffset? lastSyncDate);

        Task<bool> IsNewAssetCodeUnique(string newCode, Guid? id, string organizationCode);

        /// <summary>
        /// Leaving trackChanges out passes true, so a caller must pass false explicitly to use the
        /// other setting.
        /// </summary>
        Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateAsset(
            InventoryAsset asset,
            bool trackChanges = true);

        Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddAssets(List<InventoryAsset> assets);

        Task<EAuditStatus> AuditAsset(
            Core.Domain.Accounts.AccountUser currentUser,
            InventoryLocation location,
            InventoryCostCenter costCenter,
            InventoryAsset asset,
            EAuditType auditType);

        /// <summary>
        /// This is the only synchronous member, returning the string for an asset directly.
        /// </summary>
        string GetRfidValueForAsset(InventoryAsset asset);
    }
}
