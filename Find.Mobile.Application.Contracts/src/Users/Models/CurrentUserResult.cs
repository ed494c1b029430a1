/*
 * Pairs a user profile with its account user; both must be set at initialization.
 */
using Find.Mobile.Core.Domain.Accounts;

namespace Find.Mobile.Application.Contracts.Users.Models
{
    public class CurrentUserResult
    {
        public required UserProfile UserProfile { get; set; } 
        public required AccountUser AccountUser { get; set; } 
    }
}
