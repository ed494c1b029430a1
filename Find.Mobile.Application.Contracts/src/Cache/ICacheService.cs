/*
 * Declares a string-keyed cache with Set, an async GetOrCreateAsync that takes a factory delegate,
 * and Clear.
 */
using System;
using System.Threading.Tasks;

namespace Find.Mobile.Application.Contracts.Cache
{
    public interface ICacheService
    {
        void Set<T>(string key, T value);
        Task<T?> GetOrCreateAsync<T>(string key, Func<Task<T>> factory);
        void Clear();
    }
}
