namespace Find.Mobile.Ui.Models.Search;

/// <summary>
/// What a search or edit screen hands back to the inventory: the code picked, with its
/// organization's code when it has one.
/// </summary>
public class SearchResult(string? code, string? organization = null)
{
    public string? Code { get; } = code;

    public string? Organization { get; } = organization;
}
