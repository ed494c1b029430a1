/*
 * Named profile tied to an account Guid; IsDefault flags the default one.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Accounts;

public class AccountProfile : BaseEntity
{
    public string Name { get; set; }
    public Guid Account { get; set; }
    public bool IsDefault { get; set; }
}
