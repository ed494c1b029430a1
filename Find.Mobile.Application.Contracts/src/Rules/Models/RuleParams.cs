/*
 * Bundles the current asset, location and cost center, each possibly null, with an audit type. The
 * constructor takes all four in that order, and the setters stay public.
 */
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Rules.Models
{
    public class RuleParams
    {
        public InventoryAsset? CurrentAsset { get; set; }
        public InventoryLocation? CurrentLocation { get; set; }
        public InventoryCostCenter? CurrentCostCenter { get; set; }
        public EAuditType AuditType { get; set; }

        public RuleParams(InventoryAsset? asset, InventoryLocation? location, InventoryCostCenter? costCenter, EAuditType type)
        {
            CurrentAsset = asset;
            CurrentLocation = location;
            CurrentCostCenter = costCenter;
            AuditType = type;
        }
    }
}
