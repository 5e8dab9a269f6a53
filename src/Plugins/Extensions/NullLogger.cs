/*
 * Implements the plug-in telemetry ILogger with one shared instance whose log, metric and
 * custom-property methods return at once without doing anything. Execute and ExecuteAsync only
 * invoke the delegate they receive, adding no timing or scope around it. Scopes return the logger
 * itself, and disposing it does nothing, so code that logs through an ILogger can be handed this
 * object and run unchanged, with no null checks and no output.
 */
using Microsoft.Xrm.Sdk.PluginTelemetry;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CALVOTOR.SpotlerAutomate.Plugins.Extensions
{
    /// <summary>
    /// A telemetry logger that writes nothing, for callers that are given no logger. Execute and
    /// ExecuteAsync still run what they are handed.
    /// </summary>
    public sealed class NullLogger : ILogger, IDisposable
    {
        /// <summary>
        /// The constructor is private, so this field is the only instance; one shared object is
        /// enough because the class holds no state.
        /// </summary>
        public static readonly NullLogger Instance = new NullLogger();

        private NullLogger()
        {
        }

        /// <summary>
        /// Returning itself as the scope means a using block ends by disposing the logger, and
        /// since Dispose does nothing, the shared instance stays usable after any scope closes.
        /// </summary>
        public IDisposable BeginScope<TState>(TState state) => this;
        public IDisposable BeginScope(string messageFormat, params object[] args) => this;
        /// <summary>
        /// Reporting false for every level lets callers that check IsEnabled first skip building
        /// their log messages.
        /// </summary>
        public bool IsEnabled(LogLevel logLevel) => false;
        /// <summary>
        /// The formatter is never called, so no message text is built and nothing that formatting
        /// might throw is raised.
        /// </summary>
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter) { }
        public void Log(LogLevel logLevel, EventId eventId, Exception exception, string message, params object[] args) { }
        public void Log(LogLevel logLevel, EventId eventId, string message, params object[] args) { }
        public void Log(LogLevel logLevel, Exception exception, string message, params object[] args) { }
        public void Log(LogLevel logLevel, string message, params object[] args) { }
        public void LogCritical(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogCritical(EventId eventId, string message, params object[] args) { }
        public void LogCritical(Exception exception, string message, params object[] args) { }
        public void LogCritical(string message, params object[] args) { }
        public void LogDebug(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogDebug(EventId eventId, string message, params object[] args) { }
        public void LogDebug(Exception exception, string message, params object[] args) { }
        public void LogDebug(string message, params object[] args) { }
        public void LogError(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogError(EventId eventId, string message, params object[] args) { }
        public void LogError(Exception exception, string message, params object[] args) { }
        public void LogError(string message, params object[] args) { }
        public void LogInformation(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogInformation(EventId eventId, string message, params object[] args) { }
        public void LogInformation(Exception exception, string message, params object[] args) { }
        public void LogInformation(string message, params object[] args) { }
        public void LogTrace(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogTrace(EventId eventId, string message, params object[] args) { }
        public void LogTrace(Exception exception, string message, params object[] args) { }
        public void LogTrace(string message, params object[] args) { }
        public void LogWarning(EventId eventId, Exception exception, string message, params object[] args) { }
        public void LogWarning(EventId eventId, string message, params object[] args) { }
        public void LogWarning(Exception exception, string message, params object[] args) { }
        public void LogWarning(string message, params object[] args) { }
        /// <summary>
        /// Metrics and custom properties are dropped in the same way as log entries.
        /// </summary>
        public void LogMetric(string metricName, long value) { }
        public void LogMetric(string metricName, IDictionary<string, string> metricDimensions, long value) { }
        public void AddCustomProperty(string propertyName, string propertyValue) { }
        /// <summary>
        /// The action runs directly with no try or catch, so any exception it throws reaches the
        /// caller unchanged, and a null action throws NullReferenceException.
        /// </summary>
        public void Execute(string activityName, Action action, IEnumerable<KeyValuePair<string, string>> additionalCustomProperties = null) => action();
        /// <summary>
        /// The task the action returns is passed back as is, so awaiting the result awaits the
        /// action itself.
        /// </summary>
        public Task ExecuteAsync(string activityName, Func<Task> action, IEnumerable<KeyValuePair<string, string>> additionalCustomProperties = null) => action();
        /// <summary>
        /// There is nothing to release, so the singleton stays usable however often it is disposed.
        /// </summary>
        public void Dispose() { }
    }
}
