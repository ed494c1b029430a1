/*
 * Looks up, counts, filters and saves inventory locations, using the database for records and the
 * settings service for the configured location code length. Total, visited and remaining counts
 * each come from their own database query and are passed through unchanged. Code lookups and the
 * uniqueness check query the "new code" first and fall back to the current code, so a location can
 * be matched by either value. Write methods log exceptions and return an Error ServiceResult,
 * while read methods let database exceptions propagate.
 */
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.InventoryLocations;

public class InventoryLocationService : IInventoryLocationService
{
    private readonly IFindMobileDatabase _database;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<InventoryLocationService> _logger;

    public InventoryLocationService(IFindMobileDatabase database, ISettingsService settingsService, ILogger<InventoryLocationService> logger)
    {
        _database = database;
        _settingsService = settingsService;
        _logger = logger;
    }

    public async Task<int> GetNumberOfTotalLocations()
    {
        return await _database.GetNumberOfLocations().ConfigureAwait(false);
    }

    public async Task<int> GetNumberOfVisitedLocations()
    {
        return await _database.GetNumberOfVisitedLocations().ConfigureAwait(false);
    }

    public async Task<int> GetNumberOfRemainingLocations()
    {
        return await _database.GetNumberOfRemainingLocations().ConfigureAwait(false);
    }

    /// <summary>
    /// A null, empty or whitespace-only filter returns all locations; any other text is passed
    /// as-is to the code-filter query.
    /// </summary>
    public async Task<IEnumerable<InventoryLocation>> GetLocationsForFilter(string filter)
    {
        if (string.IsNullOrWhiteSpace(filter))
            return await _database.GetLocations().ConfigureAwait(false);
        else
            return await _database.GetLocationsForCodeFilter(filter).ConfigureAwait(false);
    }
    
    /// <summary>
    /// Returns -1 when the setting is absent, its value is null, or the lookup or int.Parse throws
    /// (for example on "12a"), so -1 means "no length configured" to callers.
    /// </summary>
    public async Task<int> GetLocationCodeLength()
    {
        try
        {
            var locationLengthSettings = await _settingsService.GetSetting(ESettingKey.LocationCodeLength);

            if (locationLengthSettings is not null && locationLengthSettings.SettingValue != null)
            {
                return int.Parse(locationLengthSettings.SettingValue);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception occured while checking location code length settings.");
        }

        return -1;
    }

    /// <summary>
    /// Only null or empty codes return null without a query, so whitespace still goes to the
    /// database.
    /// </summary>
    public async Task<InventoryLocation> GetLocationForCode(string code)
    {
        if (string.IsNullOrEmpty(code))
            return null;

        var location = await _database.GetInventoryLocationForNewCode(code).ConfigureAwait(false);
        // The current-code query runs only if the new-code query returned null, so a new-code
        // match wins.
        location ??= await _database.GetInventoryLocationForCode(code).ConfigureAwait(false);
        return location;
    }
    
    public async Task<IEnumerable<InventoryLocation>> GetChangedLocationsSinceLastSync(DateTimeOffset? lastSyncDate)
    {
        _logger.LogDebug("Getting changed locations since last sync: " + (lastSyncDate?.ToString() ?? "null"));
        return await _database.GetChangedInventoryLocation(lastSyncDate).ConfigureAwait(false);
    }

    /// <summary>
    /// True when no location has newCode as its new or current code, or when the match is the
    /// location being edited; with id null, any match yields false, and with id set, a match on a
    /// different location yields false.
    /// </summary>
    public async Task<bool> IsNewLocationCodeUnique(string newCode, Guid? id)
    {
        var existingLocation = await _database.GetInventoryLocationForNewCode(newCode);
        existingLocation ??= await _database.GetInventoryLocationForCode(newCode);

        return existingLocation is null || (id.HasValue && existingLocation.Id == id);
    }

    /// <summary>
    /// Rejects with DuplicateCode only when an existing location already has this current code,
    /// without checking new codes. The false flag matches what SaveOrUpdateLocation sends for its
    /// default trackChanges of true.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> AddLocation(InventoryLocation location)
    {
        try
        {
            var existingLocation = await _database.GetInventoryLocationForCode(location.Code);
            if (existingLocation is not null)
            {
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.DuplicateCode);
            }
            
            await _database.SaveOrUpdate(location, false);
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception occured while adding location.");
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
    }

    /// <summary>
    /// An empty list skips the insert and returns Success, and a null list throws from Any() inside
    /// the try and is reported as DatabaseError.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddLocations(List<InventoryLocation> locations)
    {
        try
        {
            if (locations.Any())
            {
                await _database.InsertBatch(locations).ConfigureAwait(false);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not batch insert inventory locations to db");
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
        return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
    }

    /// <summary>
    /// trackChanges reaches the database inverted, so the default true passes false and an explicit
    /// false passes true.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateLocation(InventoryLocation location, bool trackChanges = true)
    {
        try
        {
            await _database.SaveOrUpdate(location, !trackChanges);
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not save inventory location {code} to db", location.Code);
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
    }
}
