/*
 * Runs client calls against the remote API and turns their outcome into a ServiceResult carrying
 * an EApiStatus, so callers get an Error value instead of an exception. Both ExecuteAsync
 * overloads get a client from the factory, invoke the caller's delegate and then map any
 * exception. Network failures map to NoInternetConnection and unexpected exceptions map to
 * Exception. API exceptions go through helpers that try an InvalidLicense check first, then known
 * problem type names, then the HTTP status code. The only state is the injected logger and client
 * factory.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Infrastructure.ApiClient;
using Find.Mobile.Infrastructure.ApiService.Factories;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Find.Mobile.Infrastructure.ApiService;

/// <summary>
/// Base class for API service implementations.
/// </summary>
public class FindApiServiceBase(
    ILogger<FindApiService> logger,
    IFindApiClientFactory apiClientFactory)
{
    private readonly ILogger<FindApiService> _logger = logger;
    private readonly IFindApiClientFactory _apiClientFactory = apiClientFactory;

    /// <summary>
    /// Executes an API call with common error handling and logging.
    /// </summary>
    /// <typeparam name="TResult">The expected result type.</typeparam>
    /// <param name="apiCall">The API call to execute.</param>
    /// <returns>A <see cref="ServiceResult{TResult, TStatus}" /> containing the result.</returns>
    protected async Task<ServiceResult<TResult, EApiStatus>> ExecuteAsync<TResult>(
        Func<IFindApiClient, Task<FindApiResponse<TResult>>> apiCall)
    {
        try
        {
            // Getting the client happens inside the try, so a failure in the factory also becomes
            // an Error result rather than escaping to the caller.
            var client = await _apiClientFactory.GetClientAsync();
            var response = await apiCall(client);
            
            _logger.LogDebug("Received structured response from API");

            // Success wraps only the response's Result; any other data on the response is dropped
            // here.
            return new Success<TResult, EApiStatus>(response.Result);
        }
        catch (HttpRequestException ex)
        {
            _logger.LogError(ex, "Network error: Unable to connect to the internet.");
            return new Error<TResult, EApiStatus>(EApiStatus.NoInternetConnection);
        }
        catch (FindApiException<ProblemDetails> problemEx)
        {
            return new Error<TResult, EApiStatus>(HandleProblemDetailsException(problemEx));
        }
        catch (FindApiException ex)
        {
            return new Error<TResult, EApiStatus>(HandleFindApiException(ex));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "An unhandled exception occurred during API execution. Message: {Message}", ex.Message);
            return new Error<TResult, EApiStatus>(EApiStatus.Exception);
        }
    }

    /// <summary>
    /// Executes an API call that has no return value.
    /// </summary>
    /// <param name="apiCall">The API call to execute.</param>
    /// <returns>A <see cref="ServiceResult{VoidResult, TStatus}" /> indicating success or failure.</returns>
    protected async Task<ServiceResult<VoidResult, EApiStatus>> ExecuteAsync(
        Func<IFindApiClient, Task<FindApiResponse>> apiCall)
    {
        try
        {
            var client = await _apiClientFactory.GetClientAsync();
            // The response is discarded: completing without an exception is the only success
            // signal for calls with no return value.
            await apiCall(client);
            
            _logger.LogDebug("Received response from API");

            return new Success<VoidResult, EApiStatus>(VoidResult.Value);
        }
        catch (HttpRequestException ex)
        {
            _logger.LogError(ex, "Network error: Unable to connect to the internet. Message: {message}", ex.Message);
            return new Error<VoidResult, EApiStatus>(EApiStatus.NoInternetConnection);
        }
        catch (FindApiException<ProblemDetails> problemEx)
        {
            return new Error<VoidResult, EApiStatus>(HandleProblemDetailsException(problemEx));
        }
        catch (FindApiException ex)
        {
            return new Error<VoidResult, EApiStatus>(HandleFindApiException(ex));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "An unhandled exception occurred during API execution.");
            return new Error<VoidResult, EApiStatus>(EApiStatus.Exception);
        }
    }

    private EApiStatus HandleProblemDetailsException(FindApiException<ProblemDetails> ex)
    {
        var problem = ex.Result;
        var problemInfo = $"Title: {problem.Title}, Detail: {problem.Detail}, Status: {problem.Status}";
        
        _logger.LogWarning(ex, "API returned a structured error response. StatusCode: {StatusCode}. Problem details: {ProblemInfo}", ex.StatusCode, problemInfo);

        // The InvalidLicense text check runs before type mapping, so it wins. For example, a 400
        // whose Detail contains "InvalidLicense" and whose Type is "TerminalQuotaReached" yields
        // InvalidLicense.
        if (ex.StatusCode == 400)
        {
            if (problem.Detail?.Contains("InvalidLicense") == true ||
                problem.Title?.Contains("InvalidLicense") == true)
            {
                return EApiStatus.InvalidLicense;
            }
        }
        
        // If the problem type is not recognised for this status code, the result falls back to a
        // plain status-code mapping.
        var mappedStatus = MapProblemType(problem.Type, ex.StatusCode);
        if (mappedStatus.HasValue) return mappedStatus.Value;

        return HttpStatusCodeConverter(ex.StatusCode);
    }

    /// <summary>
    /// Each type name is matched only together with its own status code, and null means no match.
    /// For example, "AccountBlocked" sent with 400 returns null, and HttpStatusCodeConverter then
    /// gives BadRequest.
    /// </summary>
    private static EApiStatus? MapProblemType(string? type, int statusCode)
    {
        if (statusCode == 400)
        {
            if (type == "TerminalQuotaReached") return EApiStatus.TerminalQuotaReached;
            if (type == "LoginTypeNotAllowed") return EApiStatus.LoginTypeNotAllowed;
        }

        if (statusCode == 401)
        {
            if (type == "AccountBlocked") return EApiStatus.AccountBlocked;
            if (type == "EntraIdUserNotFound") return EApiStatus.EntraIdUserNotFound;
        }

        return null;
    }

    /// <summary>
    /// Handles API exceptions that arrive without a typed problem body. It checks the message text
    /// first, then tries to read the raw response text as ProblemDetails, using the same type
    /// mapping as the typed path.
    /// </summary>
    private EApiStatus HandleFindApiException(FindApiException ex)
    {
        _logger.LogWarning(ex, "API error with status code: {StatusCode}. Message: {Message}", 
            ex.StatusCode, ex.Message);
        
        if (ex.StatusCode == 400)
        {
            if (ex.Message?.Contains("InvalidLicense") == true)
            {
                return EApiStatus.InvalidLicense;
            }
        }

        // An empty or null response body skips parsing and goes straight to the status-code
        // mapping.
        if (!string.IsNullOrEmpty(ex.Response))
        {
            try
            {
                var problem = JsonConvert.DeserializeObject<ProblemDetails>(ex.Response);
                if (problem != null)
                {
                    var mapped = MapProblemType(problem.Type, ex.StatusCode);
                    if (mapped.HasValue) return mapped.Value;
                }
            }
            catch (Exception parseEx)
            {
                _logger.LogWarning(parseEx, "Failed to parse response as ProblemDetails");
            }
        }
        
        return HttpStatusCodeConverter(ex.StatusCode);
    }

    /// <summary>
    /// Only six codes are mapped, and any other code becomes UnknownStatusCode. For example, both
    /// 409 and 503 give UnknownStatusCode, while 204 gives NoData when an exception carries it.
    /// </summary>
    private EApiStatus HttpStatusCodeConverter(int code)
    {
        switch ((HttpStatusCode)code)
        {
            case HttpStatusCode.Unauthorized:
                return EApiStatus.Unauthorized;
            case HttpStatusCode.InternalServerError:
                return EApiStatus.ServerError;
            case HttpStatusCode.NoContent:
                return EApiStatus.NoData;
            case HttpStatusCode.NotFound:
                return EApiStatus.NotFound;
            case HttpStatusCode.BadRequest:
                return EApiStatus.BadRequest;
            case HttpStatusCode.Forbidden:
                return EApiStatus.Forbidden;
            default:
                return EApiStatus.UnknownStatusCode;
        }
    }
}
