/*
 * Holds a code and name pair, either of which may be null.
 */
namespace Find.Mobile.Ui.Models.Lookups;

public class LookupItem
{
    public string? Code { get; set; }
    public string? Name { get; set; }
}
