/*
 * Handles inventory cost centers: a count, filtered and code lookups, changes since a sync date, a
 * code uniqueness check and single or batch saves. Each save reports an ESaveStatus inside a
 * ServiceResult.
 */
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.InventoryCostCenters
{
    public interface IInventoryCostCenterService
    {
        Task<int> GetNumberOfCostCenters();

        Task<IEnumerable<InventoryCostCenter>> GetCostCentersForFilter(string filter);

        Task<int> GetCostCenterCodeLength();

        Task<InventoryCostCenter?> GetCostCenterForCode(string code);

        /// <summary>
        /// Both the date and the returned sequence are nullable, so callers must handle a null
        /// result.
        /// </summary>
        Task<IEnumerable<InventoryCostCenter>?> GetChangedCostCentersSinceLastSync(DateTimeOffset? lastSyncDate);

        Task<bool> IsNewCostCenterCodeUnique(string newCode, Guid? id);

        Task<ServiceResult<VoidResult, ESaveStatus>> AddCostCenter(InventoryCostCenter costCenter);

        /// <summary>
        /// Omitting trackChanges passes true.
        /// </summary>
        Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateCostCenter(
            InventoryCostCenter costCenter,
            bool trackChanges = true);

        Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddCostCenters(List<InventoryCostCenter> costCenters);
    }
}
