/*
 * Works with organizations: a count, lookups by Guid, code or filter text, a device default, the
 * full list and saving. Single lookups and the list return nullable results.
 */
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;

namespace Find.Mobile.Application.Contracts.Organizations
{
    public interface IOrganizationService
    {
        Task<int> GetNumberOfOrganizations();

        Task<Organization?> GetOrganization(Guid organizationId);

        Task<Organization?>  GetOrganizationForCode(string code);

        Task<Organization?> GetDefaultDeviceOrganization();

        Task<IEnumerable<Organization>?> GetOrganizationList();

        Task<IEnumerable<Organization>> GetOrganizationsForFilter(string filter);

        /// <summary>
        /// isFromSync defaults to false, so a caller must pass true explicitly to mark a sync save.
        /// </summary>
        Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateOrganization(
            Organization organization,
            bool isFromSync = false);
    }
}
