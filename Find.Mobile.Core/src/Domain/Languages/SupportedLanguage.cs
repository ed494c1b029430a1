using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Languages;

/// <summary>
/// Both strings start empty, so they are never null on a newly created record.
/// </summary>
public class SupportedLanguage : BaseEntity
{
    /// <summary>
    /// Code QF language code
    /// </summary>
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Culture info for application locale
    /// </summary>
    public string LanguageCulture { get; set; } = string.Empty;
}
