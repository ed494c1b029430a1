using Find.Mobile.Core.Domain.Inventories;

namespace Find.Mobile.Ui.Models.CostCenters;

/// <summary>
/// The selected cost center as the inventory screen shows it: its new code and name where it was
/// renamed.
/// </summary>
public class CostCenterItem(InventoryCostCenter costCenter)
{
    public string Code { get; } = string.IsNullOrWhiteSpace(costCenter.NewCode) ? costCenter.Code : costCenter.NewCode;

    public string Name { get; } = string.IsNullOrWhiteSpace(costCenter.NewName) ? costCenter.Name : costCenter.NewName;
}
