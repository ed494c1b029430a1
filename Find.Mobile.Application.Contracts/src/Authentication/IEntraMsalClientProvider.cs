using Microsoft.Identity.Client;

namespace Find.Mobile.Application.Contracts.Authentication
{
    /// <summary>
    /// Provider that manages MSAL IPublicClientApplication instances for Entra ID authentication.
    /// </summary>
    public interface IEntraMsalClientProvider
    {
        /// <summary>
        /// Get-or-create, so a client matching these arguments may be reused across calls.
        /// </summary>
        IPublicClientApplication GetOrCreateClient(string clientId, string tenantId, string redirectUri);
        void Invalidate();
    }
}
