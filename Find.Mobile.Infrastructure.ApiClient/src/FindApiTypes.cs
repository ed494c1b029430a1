// Runtime types of the Find API client: the response and exception types that IFindApiClient
// returns and throws, the problem body the server sends with an error, and a file to upload.

namespace Find.Mobile.Infrastructure.ApiClient
{
    using System = global::System;

    /// <summary>
    /// Result of a call whose response has no body to read; only the HTTP status code is kept.
    /// </summary>
    public class FindApiResponse
    {
        public FindApiResponse(int statusCode)
        {
            StatusCode = statusCode;
        }

        public int StatusCode { get; }
    }

    /// <summary>
    /// Adds the deserialized body to the status code; both are set once in the constructor and are
    /// read-only afterwards.
    /// </summary>
    public class FindApiResponse<TResult> : FindApiResponse
    {
        public FindApiResponse(int statusCode, TResult result) : base(statusCode)
        {
            Result = result;
        }

        public TResult Result { get; }
    }

    /// <summary>
    /// Carries the HTTP status code and body of a failed call beside the message; an optional inner
    /// exception keeps the underlying cause.
    /// </summary>
    public class FindApiException : System.Exception
    {
        public FindApiException(string message, int statusCode, string? response, System.Exception? innerException = null)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            Response = response;
        }

        public int StatusCode { get; }

        /// <summary>The raw body of the response.</summary>
        public string? Response { get; }
    }

    /// <summary>
    /// Also carries the error body deserialized as TResult, while Response keeps it as text.
    /// </summary>
    public class FindApiException<TResult> : FindApiException
    {
        public FindApiException(string message, int statusCode, string? response, TResult result, System.Exception? innerException = null)
            : base(message, statusCode, response, innerException)
        {
            Result = result;
        }

        public TResult Result { get; }
    }

    /// <summary>
    /// Fields of an HTTP problem details body; each is nullable, so any member the body lacks stays
    /// null.
    /// </summary>
    public class ProblemDetails
    {
        public string? Type { get; set; }
        public string? Title { get; set; }
        public int? Status { get; set; }
        public string? Detail { get; set; }
    }

    public class FileParameter
    {
        /// <summary>
        /// Only stores the stream and never reads, rewinds or disposes it, so disposing it stays
        /// with the caller.
        /// </summary>
        public FileParameter(System.IO.Stream data, string? fileName = null, string? contentType = null)
        {
            Data = data;
            FileName = fileName;
            ContentType = contentType;
        }

        public System.IO.Stream Data { get; }
        public string? FileName { get; }
        public string? ContentType { get; }
    }
}
