/*
 * Account record built on BaseModel. It holds a name and a default language, given both as an id
 * and as an optional SupportedLanguage object. It also holds license key, validation key and
 * license strings with activation and update times.
 */
using System;
using Find.Mobile.Application.Contracts.Languages.Models;

namespace Find.Mobile.Application.Contracts.Accounts.Models
{
    public class Account : BaseModel
    {
        public string? Name { get; set; }
        public Guid DefaultLanguageId { get; set; }
        public SupportedLanguage? DefaultLanguage { get; set; }

        public string? LicenseKey { get; set; }
        public string? ValidationKey { get; set; }
        public string? License { get; set; }
        public DateTimeOffset? LicenseActivated { get; set; }
        public DateTimeOffset? LicenseUpdated { get; set; }
    }
}
