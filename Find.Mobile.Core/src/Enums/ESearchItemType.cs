/*
 * Search result item kinds numbered 0 to 4, Unknown last.
 */
namespace Find.Mobile.Core.Enums;

public enum ESearchItemType
{
    Asset,
    CostCenter,
    Location,
    AssetOwner,
    Unknown
}
