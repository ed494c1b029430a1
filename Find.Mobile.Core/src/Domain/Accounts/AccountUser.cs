/*
 * User record linked by Guid to an account, profile and language, with mobile and desktop access
 * flags, user and login types, and license state.
 */
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Enums;
using SQLite;

namespace Find.Mobile.Core.Domain.Accounts;

public class AccountUser : BaseEntity
{
    public Guid Account { get; set; }

    /// <summary>
    /// Indexed for lookups by username; starts as empty rather than null.
    /// </summary>
    [Indexed] public string Username { get; set; } = string.Empty;

    public Guid Profile { get; set; }
    public Guid SupportedLanguage { get; set; }
    public bool Mobile { get; set; }
    public bool Desktop { get; set; }
    public EUserType UserType { get; set; }
    public EUserLoginType LoginType { get; set; }
    public string? LicenseData { get; set; }
    public bool IsActive { get; set; }
    public bool LicenseValid { get; set; }
}
