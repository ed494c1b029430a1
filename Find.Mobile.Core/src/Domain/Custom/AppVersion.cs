/*
 * Pairs a numeric version code with its display name, defaulting empty.
 */
namespace Find.Mobile.Core.Domain.Custom;

public class AppVersion
{
    public int VersionCode { get; set; }
    public string VersionName { get; set; } = string.Empty;
}
