/*
 * Entra ID sign-in settings with a computed validity check.
 */
namespace Find.Mobile.Application.Contracts.Authentication.Models
{
    public class EntraConfig
    {
        public bool Enabled { get; set; }
        public string? EntraClientId { get; set; }
        public string? EntraTenantId { get; set; }

        /// <summary>
        /// True only when Enabled is set and both ids are non-null and non-empty.
        /// </summary>
        public bool IsValid => Enabled && !string.IsNullOrEmpty(EntraClientId) && !string.IsNullOrEmpty(EntraTenantId);
    }
}
