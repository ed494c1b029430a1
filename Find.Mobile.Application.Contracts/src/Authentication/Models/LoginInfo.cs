/*
 * Data returned by the Login methods: username, email and display name, an access token with its
 * expiry, a refresh token, and account and user ids.
 */
using System;

namespace Find.Mobile.Application.Contracts.Authentication.Models
{
    public class LoginInfo
    {
        public string? Username { get; set; }
        public string? Email { get; set; }
        public string? DisplayName { get; set; }
        public string? Token { get; set; }
        public DateTimeOffset Expires { get; set; }
        public string? RefreshToken { get; set; }
        public Guid AccountId { get; set; }
        public Guid UserId { get; set; }
    }
}
