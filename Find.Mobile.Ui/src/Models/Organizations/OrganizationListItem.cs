using Find.Mobile.Core.Domain.Organizations;

namespace Find.Mobile.Ui.Models.Organizations;

/// <summary>
/// An organization to pick, or a bare text (such as "/" for none) with no Id.
/// </summary>
public class OrganizationListItem
{
    public OrganizationListItem(string displayText)
    {
        DisplayText = displayText;
    }

    public OrganizationListItem(Organization organization)
    {
        Id = organization.Id;
        DisplayText = $"{organization.Code} / {organization.Name}";
    }

    public Guid? Id { get; }

    public string DisplayText { get; }
}
