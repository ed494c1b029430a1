/*
 * Declares async lookups of a setting key's permission, the current audit mode, and a user name by
 * id that may be null.
 */
using System;
using System.Threading.Tasks;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Accounts
{
    public interface IAccountService
    {
        Task<EPermission> GetAccountPermission(ESettingKey key);

        Task<EAuditMode> GetCurrentAuditMode();
        Task<string?> GetAccountUserName(Guid id);
    }
}
