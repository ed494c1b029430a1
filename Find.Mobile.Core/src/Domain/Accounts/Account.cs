/*
 * Stored account record with its name, validation and license keys, default language id, license
 * text, and license activation and update times.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Accounts;

public class Account : BaseEntity
{
    public string Name { get; set; }
    public string ValidationKey { get; set; }
    public Guid DefaultLanguageId { get; set; }
    public string LicenseKey { get; set; }
    public string License { get; set; }
    public DateTimeOffset? LicenseActivated { get; set; }
    public DateTimeOffset? LicenseUpdated { get; set; }
}
