/*
 * Declares operations on the Core domain Inventory: reading the current one, fetching server
 * inventories with an ESyncStatus result, clearing entities, name lookup, saving with an optional
 * duplicate check, and reading the name and code of any BaseInventoryEntity.
 */
using System;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Inventories.Models;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Inventory = Find.Mobile.Core.Domain.Inventories.Inventory;

namespace Find.Mobile.Application.Contracts.Inventories
{
    public interface IInventoryService
    {
        Task<Inventory> GetCurrentInventory();
        Task<ServiceResult<Inventory, ESyncStatus>> GetServerInventoryById(Guid inventoryId);
        Task<ServiceResult<Inventory, ESyncStatus>> GetServersActiveInventory();
        Task<bool> ClearInventoryEntities();
        Task<string?> GetInventoryName(Guid id);
        Task<ServiceResult<VoidResult, ESaveStatus>> SaveInventoryData(Inventory inventory, bool checkForDuplicates);
        /// <summary>
        /// These two are synchronous; every other member returns a Task.
        /// </summary>
        string? GetNameValueForInventoryEntity(BaseInventoryEntity entity);
        string? GetCodeValueForInventoryEntity(BaseInventoryEntity entity);
    }
}
