// Stand-in for Serilog.Sinks.Xamarin's WriteTo.AndroidLog(): writes each event to Android's log
// (Android.Util.Log of the Android stand-in) at the matching priority.
using Android.Util;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;
using Serilog.Formatting.Display;

namespace Serilog;

public static class LoggerConfigurationXamarinExtensions
{
    const string DefaultOutputTemplate = "[{Level:u3}] {Message:lj}{NewLine}{Exception}";

    public static LoggerConfiguration AndroidLog(this LoggerSinkConfiguration sinkConfiguration)
    {
        return sinkConfiguration.Sink(new AndroidLogSink(new MessageTemplateTextFormatter(DefaultOutputTemplate)));
    }

    sealed class AndroidLogSink(MessageTemplateTextFormatter formatter) : ILogEventSink
    {
        public void Emit(LogEvent logEvent)
        {
            var text = new StringWriter();
            formatter.Format(logEvent, text);
            var tag = logEvent.Properties.TryGetValue(Constants.SourceContextPropertyName, out var source)
                ? (source as ScalarValue)?.Value?.ToString()
                : null;
            Android.Util.Log.WriteLine(Priority(logEvent.Level), tag ?? "Serilog", text.ToString().TrimEnd());
        }

        static LogPriority Priority(LogEventLevel level) => level switch
        {
            LogEventLevel.Verbose => LogPriority.Verbose,
            LogEventLevel.Debug => LogPriority.Debug,
            LogEventLevel.Information => LogPriority.Info,
            LogEventLevel.Warning => LogPriority.Warn,
            LogEventLevel.Error => LogPriority.Error,
            _ => LogPriority.Assert,
        };
    }
}
