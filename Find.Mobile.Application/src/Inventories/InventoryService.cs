/*
 * Handles inventory data on the device and on the server. Local reads and writes go through the
 * mobile database, and server lookups go through the API service. Each API result is translated
 * into a core inventory entity or an ESyncStatus error. The class can also wipe every
 * inventory-related table in one pass. It chooses display names and codes for inventory entities,
 * preferring the edited value over the original.
 */
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.Inventories.Models;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;
using ApiInventory = Find.Mobile.Application.Contracts.Inventories.Models.Inventory;
using CoreInventory = Find.Mobile.Core.Domain.Inventories.Inventory;

namespace Find.Mobile.Application.Inventories;

public class InventoryService : IInventoryService
{
    private readonly IFindMobileDatabase _database;
    private readonly IFindApiService _apiService;
    private readonly ILogger<InventoryService> _logger;

    public InventoryService(IFindMobileDatabase database, IFindApiService apiService, ILogger<InventoryService> logger)
    {
        _database = database;
        _apiService = apiService;
        _logger = logger;
    }
    
    /// <summary>
    /// Returns the active inventory with the latest InventoryDate. If two are active, the one dated
    /// later wins; if none are active or the table is empty, the result is null.
    /// </summary>
    public async Task<CoreInventory> GetCurrentInventory()
        => (await _database.GetInventories().ConfigureAwait(false))
                .Where(x => x.IsActive)
                .OrderByDescending(x => x.InventoryDate)
                .FirstOrDefault();

    public async Task<ServiceResult<CoreInventory, ESyncStatus>> GetServerInventoryById(Guid inventoryId)
    {
        var response = await _apiService.GetServerInventoryById(inventoryId);
        
        // Arms are tried in order, so the specific ErrorValue cases must stay above the bare Error
        // arm. Any other error value becomes ServerError, and a response that is neither Error nor
        // Success gets ServerUnrecognizedError.
        return response switch
        {
            Error<ApiInventory, EApiStatus> { ErrorValue: EApiStatus.Forbidden } => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerForbidden),
            Error<ApiInventory, EApiStatus> { ErrorValue: EApiStatus.Authentication } => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerAuthenticationFailed),
            Error<ApiInventory, EApiStatus> { ErrorValue: EApiStatus.Unavailable } => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerUnavailable),
            Error<ApiInventory, EApiStatus> => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerError),
            Success<ApiInventory, EApiStatus> success => new Success<CoreInventory, ESyncStatus>(ApplicationMapper.ToEntity(success.Data)),
            _ => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerUnrecognizedError)
        };
    }

    public async Task<ServiceResult<CoreInventory, ESyncStatus>> GetServersActiveInventory()
    {
        var response = await _apiService.GetServersActiveInventory();
        
        // Unlike the by-id lookup, Unavailable has no arm of its own here, so it falls through to
        // ServerError.
        return response switch
        {
            Error<ApiInventory, EApiStatus> { ErrorValue: EApiStatus.Forbidden } => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerForbidden),
            Error<ApiInventory, EApiStatus> { ErrorValue: EApiStatus.Authentication } => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerAuthenticationFailed),
            Error<ApiInventory, EApiStatus> => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerError),
            Success<ApiInventory, EApiStatus> success => new Success<CoreInventory, ESyncStatus>(ApplicationMapper.ToEntity(success.Data)),
            _ => new Error<CoreInventory, ESyncStatus>(ESyncStatus.ServerUnrecognizedError)
        };
    }

    public async Task<bool> ClearInventoryEntities()
    {
        // Deletes run one at a time in this order. The first failing delete stops the sequence, so
        // later tables are not attempted. The error is logged and false is returned instead of
        // throwing.
        try 
        {
            await _database.DeleteFromTable<CoreInventory>().ConfigureAwait(false);
            await _database.DeleteFromTable<InventoryAsset>().ConfigureAwait(false);
            await _database.DeleteFromTable<InventoryCostCenter>().ConfigureAwait(false);
            await _database.DeleteFromTable<InventoryLocation>().ConfigureAwait(false);
            await _database.DeleteFromTable<InventoryAssetImage>().ConfigureAwait(false);
            await _database.DeleteFromTable<AssetOwner>().ConfigureAwait(false);
            return true;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "There was an error deleting inventory entities.");
            return false;
        }
    }

    public async Task<string> GetInventoryName(Guid id)
    {
        var inventory =  await _database.GetInventory(id);
        // Returns an empty string both when no inventory has this id and when its Description is
        // null.
        return inventory is { Description: not null } ? inventory.Description : "";
    }

    public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveInventoryData(CoreInventory inventory, bool checkForDuplicates)
    {
        try
        {
            if (checkForDuplicates)
            {
                // Id must be set. If it is null, Value throws, and the catch below turns that into
                // ServerError.
                var existingInventory = await _database.GetInventory(inventory.Id!.Value).ConfigureAwait(false);

                if (existingInventory is not null)
                {
                    // An inventory with the same Id is rejected here only when checkForDuplicates
                    // is true; otherwise SaveOrUpdate overwrites it.
                    return new Error<VoidResult, ESaveStatus>(ESaveStatus.ItemAlreadyExists);
                }
            }

            await _database.SaveOrUpdate(inventory).ConfigureAwait(false);


            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }
        catch (Exception)
        {
            return new Error<VoidResult, ESaveStatus>(ESaveStatus.ServerError);
        }
    }

    /// <summary>
    /// NewName takes priority over Name, and whitespace-only values count as missing. For example,
    /// a NewName of "  " with a Name of "Desk" gives "Desk". A null entity or two blank values give
    /// "#".
    /// </summary>
    public string GetNameValueForInventoryEntity(Core.Domain.Base.BaseInventoryEntity entity)
    {
        if (!string.IsNullOrWhiteSpace(entity?.NewName))
        {
            return entity.NewName;
        }

        if (!string.IsNullOrWhiteSpace(entity?.Name))
        {
            return entity.Name;
        }

        return "#";
    }

    /// <summary>
    /// Same fallback as for names: NewCode, then Code, then "#" when both are blank or the entity
    /// is null.
    /// </summary>
    public string GetCodeValueForInventoryEntity(Core.Domain.Base.BaseInventoryEntity entity)
    {
        if (!string.IsNullOrWhiteSpace(entity?.NewCode))
        {
            return entity.NewCode;
        }

        if (!string.IsNullOrWhiteSpace(entity?.Code))
        {
            return entity.Code;
        }

        return "#";
    }
}
