using Sentry.Extensibility;

namespace Find.Mobile.Ui.ExceptionFilters;

/// <summary>
/// Keeps expected failures out of Sentry: a cancelled operation and a device without network are
/// not faults of the app.
/// </summary>
public class SentryExceptionFilter : IExceptionFilter
{
    public bool Filter(Exception ex) => ex is OperationCanceledException or HttpRequestException;
}
