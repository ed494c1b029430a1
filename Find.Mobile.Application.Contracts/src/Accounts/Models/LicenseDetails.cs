/*
 * License summary with status and type enums, a key, a customer name, terminal and user counts,
 * and nullable expiry, activation and update dates. It also tracks the terminal reset quota
 * against the resets already executed.
 */
using System;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Accounts.Models
{
    public class LicenseDetails
    {
        public EAccountLicenseStatus Status { get; set; }
        public ELicenseType Type { get; set; }
        public string? LicenseKey { get; set; }
        /// <summary>
        /// Starts as an empty string, though the nullable type still lets null be assigned.
        /// </summary>
        public string? CustomerName { get; set; } = string.Empty;
        public int NoOfTerminals { get; set; }
        public int NoOfUsers { get; set; }
        public DateTimeOffset? ExpiryDate { get; set; }
        public DateTimeOffset? ActivatedDate { get; set; }
        public DateTimeOffset? UpdatedDate { get; set; }
        public int TotalTerminalResetQuota { get; set; }
        public int TotalExecutedTerminalResets { get; set; }
    }
}
