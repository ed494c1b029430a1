/*
 * Profile returned by GetCurrentUserProfile: username, email, login type, account id and account,
 * role details, license details and languages.
 */
using System;
using System.Collections.Generic;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.Languages.Models;
using Find.Mobile.Application.Contracts.Settings.Models;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Users.Models
{
    public class UserProfile
    {
        public Guid Id { get; set; }
        public required string Username { get; set; }
        public string? Email { get; set; }
        public EUserLoginType LoginType { get; set; }
        public Guid AccountId { get; set; }
        public required Account Account { get; set; }
        public required RoleDetails RoleDetails { get; set; }
        public required SupportedLanguage Language { get; set; }
        /// <summary>
        /// Both the user's own language and the account's language are kept, and both are required.
        /// </summary>
        public required SupportedLanguage AccountLanguage { get; set; }
        public required LicenseDetails LicenseDetails { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is never null unless null is assigned explicitly.
        /// </summary>
        public IEnumerable<Setting> AccountSettings { get; set; } = new List<Setting>();
    }
}
