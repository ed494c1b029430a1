/*
 * Wraps one in-process IMemoryCache behind the cache contract and logs each access at debug level.
 * Clearing throws away the whole cache and builds a new one. Once the service is disposed, Clear
 * does nothing.
 */
using System;
using System.Threading.Tasks;
using Find.Mobile.Application.Contracts.Cache;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Infrastructure.Cache
{
    public class MemoryCacheService : ICacheService, IDisposable
    {
        private IMemoryCache _cache;
        private readonly ILogger<MemoryCacheService> _logger;
        private bool _disposed;

        public MemoryCacheService(ILogger<MemoryCacheService> logger)
        {
            _logger = logger;
            _disposed = false;
            _cache = CreateMemoryCache();
        }

        private MemoryCache CreateMemoryCache()
        {
            return new MemoryCache(new MemoryCacheOptions());
        }

        public void Set<T>(string key, T value)
        {
            _logger.LogDebug($"Set {key} to {value}");
            _cache.Set<T>(key, value);
        }

        /// <summary>
        /// The factory runs only when the key is missing. No expiration is set on the new entry, so
        /// it stays until Clear replaces the cache.
        /// </summary>
        public async Task<T?> GetOrCreateAsync<T>(string key, Func<Task<T>> factory)
        {
            _logger.LogDebug("Getting value for key " + key);
            return await _cache.GetOrCreateAsync<T>(key, (entry) =>
            {
                _logger.LogDebug("Value for key " + key + " not found. Calling factory function.");
                return factory();
            });
        }

        public void Clear()
        {
            if (_disposed)
            {
                return;
            }
            _logger.LogDebug("Clearing cache");
            // The IMemoryCache interface has no method that drops every entry, so the cache is
            // disposed and rebuilt instead.
            _cache.Dispose();
            _cache = CreateMemoryCache();
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            _logger.LogDebug("Disposing cache");
            _cache.Dispose();
            _disposed = true;
        }
    }
}
