/*
 * A search row. The organization and owner lines depend only on their codes being non-empty.
 */
namespace Find.Mobile.Ui.Models.Search;

public class SearchListItem
{
    public string? Code { get; set; }
    public string? Name { get; set; }
    public string? OrganizationCode { get; set; }
    public string? OrganizationName { get; set; }
    public bool ShowOrganization => !string.IsNullOrEmpty(OrganizationCode);
    public string? AssetOwnerCode { get; set; }
    public string? AssetOwnerName { get; set; }
    public bool ShowAssetOwner => !string.IsNullOrEmpty(AssetOwnerCode);
}
