using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Accounts;

/// <summary>
/// Defines methods for managing account-related operations, including retrieving
/// account permissions, account audit modes, and account usernames.
/// </summary>
public interface IAccountService
{
    /// <summary>
    /// Fetches permission from settings
    /// </summary>
    /// <param name="key">Settings key</param>
    /// <returns>Account Permission</returns>
    Task<EPermission> GetAccountPermission(ESettingKey key);
    
    /// <summary>
    /// Gets current account audit mode
    /// </summary>
    Task<EAuditMode> GetCurrentAuditMode();
    
    /// <summary>
    /// Gets the user name of the user
    /// </summary>
    /// <param name="id">User Id</param>
    Task<string?> GetAccountUserName(Guid id);
}
