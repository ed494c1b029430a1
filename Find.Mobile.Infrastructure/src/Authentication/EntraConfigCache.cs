/*
 * Keeps at most one EntraConfig in memory, with every read and write taken under one lock so
 * threads see either the last value passed to Set or null after Invalidate.
 */
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Authentication.Models;

namespace Find.Mobile.Infrastructure.Authentication;

public class EntraConfigCache : IEntraConfigCache
{
    private readonly object _lock = new();
    private EntraConfig? _cachedConfig;

    public EntraConfig? CachedConfig
    {
        get
        {
            lock (_lock)
            {
                return _cachedConfig;
            }
        }
    }

    /// <summary>
    /// Checked under its own lock entry, so a later CachedConfig read may already see a different
    /// value.
    /// </summary>
    public bool HasValue
    {
        get
        {
            lock (_lock)
            {
                return _cachedConfig is not null;
            }
        }
    }

    public void Set(EntraConfig config)
    {
        lock (_lock)
        {
            _cachedConfig = config;
        }
    }

    public void Invalidate()
    {
        lock (_lock)
        {
            _cachedConfig = null;
        }
    }
}
