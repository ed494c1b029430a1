/*
 * Puts the current user on the Sentry scope and tags events with the API's base domain, taken from
 * a URL.
 */
using Find.Mobile.Application.Contracts.ExceptionLogging;
using Sentry;
using System;

namespace Find.Mobile.Infrastructure.ExceptionLogging
{
    public class SentryExceptionLoggingService : IExceptionLoggingService
    {
        public void SetExceptionUser(Guid? userId, string username)
        {
            SentrySdk.ConfigureScope(scope =>
            {
                // A null userId leaves the user Id null while the username is still recorded.
                scope.User = new SentryUser { Id = userId?.ToString(), Username = username };
            });
        }

        public void SetBaseDomainFromUrl(string url)
        {
            string baseDomain;

            if (string.IsNullOrEmpty(url))
            {
                baseDomain = "Demo";
            }
            else
            {
                baseDomain = ExtractDomainFromUrl(url);
            }

            SentrySdk.ConfigureScope(scope =>
            {
                scope.SetTag("api.base_domain", baseDomain);
            });
        }

        private static string ExtractDomainFromUrl(string url)
        {
            url = url.Trim();

            if (url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                url = url.Substring("https://".Length);
            }
            else if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
            {
                url = url.Substring("http://".Length);
            }

            return url.TrimEnd('/');
        }
    }
}
