// Stand-in for Sentry.Serilog's WriteTo.Sentry(options => ...): hands Serilog events on to the
// served Sentry SDK, started with the options given there (in global scope mode, the default of the
// SDK's Android build, so a scope set on one thread holds for the whole app). Events at
// MinimumEventLevel and above are captured as Sentry events, those at MinimumBreadcrumbLevel and
// above become breadcrumbs.
using Sentry;
using Sentry.Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Sentry.Serilog
{
    public class SentrySerilogOptions : SentryOptions
    {
        public SentrySerilogOptions() => IsGlobalModeEnabled = true;

        public LogEventLevel MinimumEventLevel { get; set; } = LogEventLevel.Error;

        public LogEventLevel MinimumBreadcrumbLevel { get; set; } = LogEventLevel.Information;
    }

    sealed class SentrySink : ILogEventSink, IDisposable
    {
        readonly SentrySerilogOptions options;
        readonly IDisposable? sdk;

        public SentrySink(SentrySerilogOptions options)
        {
            this.options = options;
            if (!string.IsNullOrWhiteSpace(options.Dsn))
                sdk = SentrySdk.Init(options);
        }

        public void Emit(LogEvent logEvent)
        {
            var message = logEvent.RenderMessage();
            if (logEvent.Level >= options.MinimumEventLevel)
            {
                var sentryEvent = new SentryEvent(logEvent.Exception)
                {
                    Message = new SentryMessage { Formatted = message, Message = logEvent.MessageTemplate.Text },
                    Level = ToSentryLevel(logEvent.Level),
                };
                foreach (var property in logEvent.Properties)
                    sentryEvent.SetExtra(property.Key, property.Value.ToString());
                SentrySdk.CaptureEvent(sentryEvent);
            }
            else if (logEvent.Level >= options.MinimumBreadcrumbLevel)
            {
                // An event captured above gets no breadcrumb in this stub. Sentry.Serilog also
                // adds such an event as a breadcrumb, so later events carry it.
                SentrySdk.AddBreadcrumb(message, level: ToBreadcrumbLevel(logEvent.Level));
            }
        }

        public void Dispose() => sdk?.Dispose();

        static SentryLevel ToSentryLevel(LogEventLevel level) => level switch
        {
            LogEventLevel.Fatal => SentryLevel.Fatal,
            LogEventLevel.Error => SentryLevel.Error,
            LogEventLevel.Warning => SentryLevel.Warning,
            LogEventLevel.Information => SentryLevel.Info,
            _ => SentryLevel.Debug,
        };

        static BreadcrumbLevel ToBreadcrumbLevel(LogEventLevel level) => level switch
        {
            LogEventLevel.Fatal => BreadcrumbLevel.Fatal,
            LogEventLevel.Error => BreadcrumbLevel.Error,
            LogEventLevel.Warning => BreadcrumbLevel.Warning,
            LogEventLevel.Information => BreadcrumbLevel.Info,
            _ => BreadcrumbLevel.Debug,
        };
    }
}

namespace Serilog
{
    public static class SentrySinkExtensions
    {
        public static LoggerConfiguration Sentry(this LoggerSinkConfiguration sinkConfiguration, Action<SentrySerilogOptions> configureOptions)
        {
            var options = new SentrySerilogOptions();
            configureOptions(options);
            return sinkConfiguration.Sink(new SentrySink(options));
        }
    }
}
