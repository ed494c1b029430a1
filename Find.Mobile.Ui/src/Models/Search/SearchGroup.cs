namespace Find.Mobile.Ui.Models.Search;

/// <summary>
/// One group of a grouped search list: its name over its items.
/// </summary>
public class SearchGroup(string groupName, IEnumerable<SearchListItem> items) : List<SearchListItem>(items)
{
    public string GroupName { get; } = groupName;
}
