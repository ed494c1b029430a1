using Find.Mobile.Core.Domain.Inventories;

namespace Find.Mobile.Ui.Models.Locations;

/// <summary>
/// The selected location as the inventory screen shows it: its new code and name where it was
/// renamed.
/// </summary>
public class LocationItem(InventoryLocation location)
{
    public string Code { get; } = string.IsNullOrWhiteSpace(location.NewCode) ? location.Code : location.NewCode;

    public string Name { get; } = string.IsNullOrWhiteSpace(location.NewName) ? location.Name : location.NewName;
}
