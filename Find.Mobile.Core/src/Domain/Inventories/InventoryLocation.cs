/*
 * Inherits all BaseInventoryEntity fields and adds none of its own.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Inventories;

public class InventoryLocation : BaseInventoryEntity
{
}
