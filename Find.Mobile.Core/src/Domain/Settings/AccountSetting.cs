/*
 * Setting scoped to one account, identified by that account's Guid.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Settings;

public class AccountSetting : Setting
{
    public Guid Account { get; set; }
}
