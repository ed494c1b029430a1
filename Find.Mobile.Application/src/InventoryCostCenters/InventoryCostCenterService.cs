/*
 * Looks up, counts, filters and saves inventory cost centers, using the database for records and
 * the settings service for the configured code length. Code lookups and the uniqueness check query
 * the "new code" column first and fall back to the current code, so a cost center can be matched
 * by either value. Write methods catch exceptions, log them and return an Error ServiceResult
 * instead of throwing, while the read methods let database exceptions propagate. Only
 * AddCostCenter checks for an existing code before writing.
 */
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.InventoryCostCenters;

public class InventoryCostCenterService : IInventoryCostCenterService
{
    private readonly IFindMobileDatabase _database;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<InventoryCostCenterService> _logger;

    public InventoryCostCenterService(IFindMobileDatabase database, ISettingsService settingsService, ILogger<InventoryCostCenterService> logger)
    {
        _database = database;
        _settingsService = settingsService;
        _logger = logger;
    }

    public async Task<int> GetNumberOfCostCenters()
    {
        return await _database.GetNumberOfCostCenters().ConfigureAwait(false);
    }
    
    /// <summary>
    /// A null, empty or whitespace-only filter returns every cost center; any other text goes
    /// unchanged to the code-filter query.
    /// </summary>
    public async Task<IEnumerable<InventoryCostCenter>> GetCostCentersForFilter(string filter)
    {
        if (string.IsNullOrWhiteSpace(filter))
            return await _database.GetCostCenters().ConfigureAwait(false);
        else
            return await _database.GetCostCentersForCodeFilter(filter).ConfigureAwait(false);
    }
    
    /// <summary>
    /// Returns -1 when the setting or its value is null, or when the lookup or int.Parse throws,
    /// for example on "abc" or a number beyond int range, so callers must treat -1 as "no length
    /// configured".
    /// </summary>
    public async Task<int> GetCostCenterCodeLength()
    {
        try
        {
            var costCenterLengthSetting = await _settingsService.GetSetting(ESettingKey.CostCenterLength);

            if (costCenterLengthSetting is not null && costCenterLengthSetting.SettingValue != null)
            {
                return int.Parse(costCenterLengthSetting.SettingValue);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception occured while checking cost center code length settings.");
        }

        return -1;
    }

    /// <summary>
    /// Only null or empty codes short-circuit to null, so a whitespace code still reaches both
    /// database queries.
    /// </summary>
    public async Task<InventoryCostCenter> GetCostCenterForCode(string code)
    {
        if (string.IsNullOrEmpty(code))
            return null;

        var costCenter = await _database.GetInventoryCostCenterForNewCode(code).ConfigureAwait(false);
        // The ??= runs the current-code query only when the new-code query found nothing, so a
        // match on the new code takes precedence.
        costCenter ??= await _database.GetInventoryCostCenterForCode(code).ConfigureAwait(false);
        return costCenter;
    }
    
    public async Task<IEnumerable<InventoryCostCenter>> GetChangedCostCentersSinceLastSync(DateTimeOffset? lastSyncDate)
    {
        _logger.LogDebug("Getting changed cost centers since last sync: " + (lastSyncDate?.ToString() ?? "null"));
        return await _database.GetChangedInventoryCostCenters(lastSyncDate).ConfigureAwait(false);
    }

    /// <summary>
    /// True when no cost center uses newCode as its new or current code, or when the one found is
    /// the record being edited; for example, editing record A finds A and returns true, finds B and
    /// returns false, and with id null any match returns false.
    /// </summary>
    public async Task<bool> IsNewCostCenterCodeUnique(string newCode, Guid? id)
    {
        var existingCostCenter = await _database.GetInventoryCostCenterForNewCode(newCode);
        existingCostCenter ??= await _database.GetInventoryCostCenterForCode(newCode);

        return existingCostCenter is null || (id.HasValue && existingCostCenter.Id == id);
    }

    /// <summary>
    /// Only current codes are checked for duplicates here, and the false passed to SaveOrUpdate is
    /// what SaveOrUpdateCostCenter sends for its default trackChanges of true.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> AddCostCenter(InventoryCostCenter costCenter)
    {
        try
        {
            var existingCode = await _database.GetInventoryCostCenterForCode(costCenter.Code);
            if (existingCode is not null)
            {
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.DuplicateCode);
            }
            
            await _database.SaveOrUpdate(costCenter, false);
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception occured while adding cost center.");
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
    }

    /// <summary>
    /// trackChanges is inverted before reaching the database: the default true sends false, and an
    /// explicit false sends true.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateCostCenter(InventoryCostCenter costCenter, bool trackChanges = true)
    {
        try
        {
            await _database.SaveOrUpdate(costCenter, !trackChanges);
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not save inventory cost center {code} to db", costCenter.Code);
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
    }

    /// <summary>
    /// An empty list skips the database call and still returns Success, and a null list makes Any()
    /// throw inside the try, which becomes DatabaseError.
    /// </summary>
    public async Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddCostCenters(List<InventoryCostCenter> costCenters)
    {
        try
        {
            if (costCenters.Any())
            {
                await _database.InsertBatch(costCenters).ConfigureAwait(false);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Could not batch insert cost centers to db");
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.DatabaseError);
        }
        // Reached both after a successful insert and when the list was empty.
        return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
    }
}
