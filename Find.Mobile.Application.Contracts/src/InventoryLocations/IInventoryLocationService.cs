/*
 * Manages inventory locations: total, visited and remaining counts, filtered and code lookups,
 * changes since a sync date, a code uniqueness check and single or batch saves. Saves report an
 * ESaveStatus wrapped in a ServiceResult.
 */
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.InventoryLocations
{
    public interface IInventoryLocationService
    {
        Task<int> GetNumberOfTotalLocations();

        Task<int> GetNumberOfVisitedLocations();

        Task<int> GetNumberOfRemainingLocations();

        Task<IEnumerable<InventoryLocation>> GetLocationsForFilter(string filter);

        Task<int> GetLocationCodeLength();

        Task<InventoryLocation?> GetLocationForCode(string code);

        /// <summary>
        /// The date and the returned sequence are both nullable.
        /// </summary>
        Task<IEnumerable<InventoryLocation>?> GetChangedLocationsSinceLastSync(DateTimeOffset? lastSyncDate);

        Task<bool> IsNewLocationCodeUnique(string newCode, Guid? id);

        Task<ServiceResult<VoidResult, ESaveStatus>> AddLocation(InventoryLocation location);

        Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddLocations(List<InventoryLocation> locations);

        /// <summary>
        /// Omitting trackChanges passes true.
        /// </summary>
        Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateLocation(
            InventoryLocation location,
            bool trackChanges = true);
    }
}
