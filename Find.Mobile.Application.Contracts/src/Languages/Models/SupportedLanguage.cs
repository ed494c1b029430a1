/*
 * Language record with a display name and a culture string.
 */
namespace Find.Mobile.Application.Contracts.Languages.Models
{
    public class SupportedLanguage : BaseModel
    {
        public string? Name { get; set; }
        public string? LanguageCulture { get; set; }
    }
}
