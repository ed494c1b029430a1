/*
 * Kind of asset move, passed to the pop-up service's move alert.
 */
namespace Find.Mobile.Core.Enums;

public enum EAssetMoveType
{
    Location,
    CostCenter
}
