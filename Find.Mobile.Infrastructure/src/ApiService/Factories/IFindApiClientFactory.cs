/*
 * Contract for asynchronously obtaining an API client and later disposing it.
 */
using Find.Mobile.Infrastructure.ApiClient;

namespace Find.Mobile.Infrastructure.ApiService.Factories;

public interface IFindApiClientFactory
{
    Task<IFindApiClient> GetClientAsync();
    Task DisposeClientAsync();
}
