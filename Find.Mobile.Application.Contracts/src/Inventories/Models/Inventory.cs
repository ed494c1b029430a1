/*
 * Contract-side inventory record with its owning account as both object and id, a description, and
 * nullable dates for inventory, lock, ERP import, ERP export and device sync. It also has an
 * active flag.
 */
using System;
using Find.Mobile.Application.Contracts.Accounts.Models;

namespace Find.Mobile.Application.Contracts.Inventories.Models
{
    public class Inventory : BaseModel
    {
        public Account Account { get; set; }
        public Guid AccountId { get; set; }
        
        public string? Description { get; set; }
        public DateTimeOffset? InventoryDate { get; set; }
        public DateTimeOffset? LockDate { get; set; }
        public DateTimeOffset? LastErpImportDate { get; set; }
        public DateTimeOffset? LastDeviceSyncDate { get; set; }
        public DateTimeOffset? LastErpExportDate { get; set; }

        public bool IsActive { get; set; }
    }
}
