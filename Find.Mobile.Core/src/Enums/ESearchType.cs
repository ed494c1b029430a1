/*
 * Search scope; All (3) follows the three single-type scopes.
 */
namespace Find.Mobile.Core.Enums;

public enum ESearchType
{
    Location,
    CostCenter,
    Asset,
    All
}
