using System;

namespace Find.Mobile.Application.Contracts.ExceptionLogging
{
    /// <summary>
    /// Service used to tell exception logging who is using the application.
    /// </summary>
    public interface IExceptionLoggingService
    {
        /// <summary>
        /// Sets the user attached to exception reports.
        /// </summary>
        /// <param name="userId">The id of the user if the user is set to log in, otherwise keep default empty.</param>
        /// <param name="username">Username of the user if the user is set to log in, otherwise specify something specific to the device.</param>
        void SetExceptionUser(Guid? userId, string username);
        
        /// <summary>
        /// Takes a full URL and records its base domain for exception reports.
        /// </summary>
        void SetBaseDomainFromUrl(string url);
    }
}
