using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Ui.Models.Lookups;

/// <summary>
/// An inventory entity offered for picking, under the text the choice shows.
/// </summary>
public class BaseInventoryLookupItem(BaseInventoryEntity item, string name)
{
    public BaseInventoryEntity Item { get; } = item;

    public string Name { get; } = name;
}
