/*
 * Flat report row with id, code and name, optional new code and name, update time and five
 * optional extra strings; Code and Name start empty rather than null.
 */
namespace Find.Mobile.Core.Domain.Custom;

public class ReportEntity
{
    public Guid Id { get; set; }
    public string Code { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string? NewCode { get; set; }
    public string? NewName { get; set; }
    public DateTimeOffset? UpdatedDate { get; set; }
    public string? Additional1 { get; set; }
    public string? Additional2 { get; set; }
    public string? Additional3 { get; set; }
    public string? Additional4 { get; set; }
    public string? Additional5 { get; set; }
}
