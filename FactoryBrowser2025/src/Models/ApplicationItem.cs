namespace FactoryBrowser2025.Models;

/// <summary>
/// A web app in the app list: its address, whether it opens at start, and whether a timestamp is added to the
/// address when it is opened.
/// </summary>
public class ApplicationItem
{
    public string Id { get; set; } = Guid.NewGuid().ToString();
    public string Name { get; set; } = string.Empty;
    public string Url { get; set; } = "https://";
    public bool AutoOpen { get; set; }
    public bool AddTimestamp { get; set; }
}
