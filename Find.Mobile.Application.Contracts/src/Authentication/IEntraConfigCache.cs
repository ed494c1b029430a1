/*
 * Declares a single nullable cached EntraConfig with a HasValue flag, a Set method taking a
 * config, and Invalidate.
 */
using Find.Mobile.Application.Contracts.Authentication.Models;

namespace Find.Mobile.Application.Contracts.Authentication
{
    /// <summary>
    /// Cache for EntraConfig.
    /// </summary>
    public interface IEntraConfigCache
    {
        EntraConfig? CachedConfig { get; }
        bool HasValue { get; }
        void Set(EntraConfig config);
        void Invalidate();
    }
}
