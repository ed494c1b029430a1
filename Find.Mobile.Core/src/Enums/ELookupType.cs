/*
 * Lookup kinds for the pop-up service's DisplayLookup; Owner aliases AssetOwner.
 */
namespace Find.Mobile.Core.Enums;

public enum ELookupType
{
    AssetOwner,
    Organization,
    DefaultOrganization,
    Owner = AssetOwner
}
