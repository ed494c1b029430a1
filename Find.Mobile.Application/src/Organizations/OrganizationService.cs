/*
 * Passes organization reads through to the database and resolves the device's default organization
 * from a stored setting. When a stored default no longer matches an organization, that setting is
 * cleared. Saves are wrapped so a database exception becomes a logged DatabaseError result; other
 * methods let exceptions propagate.
 */
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.Organizations;

public class OrganizationService : IOrganizationService
{
    private readonly IFindMobileDatabase _database;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<OrganizationService> _logger;

    public OrganizationService(IFindMobileDatabase database, ISettingsService settingsService, ILogger<OrganizationService> logger)
    {
        _database = database;
        _settingsService = settingsService;
        _logger = logger;
    }

    public async Task<int> GetNumberOfOrganizations()
    {
        return await _database.GetNumberOfOrganizations().ConfigureAwait(false);
    }

    public async Task<Organization> GetOrganization(Guid organizationId)
    {
        return await _database.GetOrganization(organizationId).ConfigureAwait(false);
    }

    public async Task<Organization> GetOrganizationForCode(string code)
    {
        return await _database.GetOrganizationForCode(code).ConfigureAwait(false);
    }

    /// <summary>
    /// The setting holds a Guid as text. Text that fails TryParse leaves deviceOrgId as Guid.Empty,
    /// so the method returns null and keeps the setting. A valid Guid matching no organization
    /// clears the setting and also returns null. Only a Guid that resolves to an organization
    /// returns non-null.
    /// </summary>
    public async Task<Organization> GetDefaultDeviceOrganization()
    {
        var defaultOrgSetting = await _settingsService.GetSetting(ESettingKey.DefaultOrganization);
        Organization defaultOrganization = null;
        
        if (defaultOrgSetting != null && !string.IsNullOrEmpty(defaultOrgSetting.SettingValue))
        {
            Guid.TryParse(defaultOrgSetting.SettingValue, out Guid deviceOrgId);
            if (deviceOrgId != Guid.Empty)
            {
                // Goes through this class's own GetOrganization, which reads the organization by
                // id from the database.
                defaultOrganization = await GetOrganization(deviceOrgId);

                if (defaultOrganization == null)
                {
                    //clear the default organization if the saved id doesn't point to a valid organization
                    await _settingsService.SaveSetting(ESettingKey.DefaultOrganization, null);
                }
            }
        }

        return defaultOrganization;
    }

    public async Task<IEnumerable<Organization>> GetOrganizationList()
    {
        return await _database.GetOrganizations().ConfigureAwait(false);
    }

    /// <summary>
    /// A null, empty or whitespace-only filter returns all organizations; other text goes to the
    /// code-filter query.
    /// </summary>
    public async Task<IEnumerable<Organization>> GetOrganizationsForFilter(string filter)
    {
        if (string.IsNullOrWhiteSpace(filter))
            return await _database.GetOrganizations().ConfigureAwait(false);
        else
            return await _database.GetOrganizationsForCodeFilter(filter).ConfigureAwait(false);
    }

    /// <summary>
    /// isFromSync goes straight into the same SaveOrUpdate argument that the location and cost
    /// center services fill with !trackChanges, and defaults to false.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateOrganization(Organization organization, bool isFromSync = false)
    {
        try
        {
            await _database.SaveOrUpdate(organization, isFromSync);
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not save inventory organization {code} to db", organization.Code);
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
    }
}
