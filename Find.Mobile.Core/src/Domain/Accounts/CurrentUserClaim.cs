/*
 * Wraps a single claim value as a plain string.
 */
namespace Find.Mobile.Core.Domain.Accounts;

public class CurrentUserClaim
{
    public string Value { get; set; }
}
