using System;
using System.IO;
using System.Collections.Generic;
using Serilog;
using Serilog.Events;
using Serilog.Debugging;
using Serilog.Configuration;
using Serilog.Settings.AppSettings;
using System.Diagnostics;

namespace Teamcenter.Client.Logging {

    /// <summary>
    /// Wraps one Serilog logger per type name; instances created with the same name share the
    /// cached logger.
    /// </summary>
    public class TcFxLog : ILog {
        #region local variables

        private ILogger _logger = null;
         
        #endregion

        #region implement interface
        private static object _loggerLock = new object();
        /// <summary>
        /// Cache keyed by type or log name; entries are only ever added, never removed, and the
        /// constructor reads and adds them under _loggerLock.
        /// </summary>
        private static Dictionary<string, ILogger> _loggers = new Dictionary<string, ILogger>();
        private static TcFxLogEnricher _enricher = new TcFxLogEnricher();
        #endregion

        /// <summary>
        /// EventID property
        /// </summary>
        public const string EventID_Property = "EventID";

        /// <summary>
        /// Correlation property
        /// </summary>
        public const string Correlation_Property = "Correlation";

        /// <summary>
        /// NoCorrelationId
        /// </summary>
        public const string NoCorrelationId = "NoId";

        /// <summary>
        /// Gets or Sets the Addin's Name.
        /// </summary>
        public string AddinName {
            get;
            set;
        }

        /// <summary>
        /// Constructor for TcFxLog
        /// </summary>
        /// <param name="typeName"></param>
        public TcFxLog(string typeName) {
            // One lock covers the lookup and the add, because Dictionary is not safe to read
            // during an Add, and Add throws on a duplicate.
            lock (_loggerLock) {
                if (!_loggers.ContainsKey(typeName)) {
                    var currentProcess = System.Diagnostics.Process.GetCurrentProcess();
                    string addinName = this.GetAddinName(currentProcess.ProcessName);
                    // The per-add-in file path is built here, but sinks and levels come only
                    // from the appSettings read below.
                    var logFilePath = Path.Combine(LogManager.GetLoggerRepository(), $"{addinName}_.log");
                    // Enrichers are registered before ReadFrom.AppSettings, so configured
                    // enrichers are added after these; each name gets its own logger pipeline.
                    _logger = new LoggerConfiguration()
                        .Enrich.FromLogContext().Enrich.With(_enricher)
                        .ReadFrom.AppSettings()
                        .CreateLogger()
                        .ForContext("SourceContext", typeName);
                    _loggers.Add(typeName, _logger);
                } else {
                    _loggers.TryGetValue(typeName, out var existingLogger);
                    _logger = existingLogger;
                }
            }
        }

        /// <summary>
        /// Maps the host Office process to the add-in name used in the log file name; comparison
        /// ignores case and any other host gets the fallback name.
        /// </summary>
        private string GetAddinName(string processName) {
            if (processName.ToLowerInvariant().Equals("winword")) {
                return "TcWordAddin";
            }
            if (processName.ToLowerInvariant().Equals("excel")) {
                return "TcExcelAddin";
            }
            if (processName.ToLowerInvariant().Equals("outlook")) {
                return "TcOutlookAddin";
            }
            if (processName.ToLowerInvariant().Equals("powerpnt")) {
                return "TcPowerPointAddin";
            }
            if (processName.ToLowerInvariant().Equals("winproj")) {
                return "TcProjectAddin";
            }
            return "TcUnkownAddin";
        }

        #region Boolean Properties
        /// <summary>
        /// This method shows that the logger print Debug Level.
        /// </summary>
        public bool IsDebugEnabled {
            get {
                return _logger.IsEnabled(LogEventLevel.Debug);
            }
        }

        /// <summary>
        /// This method shows that the logger print Error Level.
        /// </summary>
        public bool IsErrorEnabled {
            get {
                return _logger.IsEnabled(LogEventLevel.Error);
            }
        }

        /// <summary>
        /// This method shows that the logger print Fatal Level
        /// </summary>
        public bool IsFatalEnabled {
            get {
                return _logger.IsEnabled(LogEventLevel.Fatal);
            }
        }

        /// <summary>
        /// This method shows that the logger output message Info Level
        /// </summary>
        public bool IsInfoEnabled {
            get {
                return _logger.IsEnabled(LogEventLevel.Information);
            }
        }

        /// <summary>
        /// This method shows that the logger output message Warn Level
        /// </summary>
        public bool IsWarnEnabled {
            get {
                return _logger.IsEnabled(LogEventLevel.Warning);
            }
        }

        #endregion

        /// <summary>
        /// This method prints Debug level messages to the log file.
        /// </summary>
        /// <param name="message">The message string.</param>
        public void Debug(object message) {
            // A non-string message is logged by its ToString text, and the text is
            // parsed as a Serilog message template, so braces inside it are treated as
            // placeholders.
            _logger.Debug(message?.ToString());
        }

        /// <summary>
        /// This method prints Debug Level messages with exception stack.
        /// </summary>
        /// <param name="message">The message string.</param>
        /// <param name="exception">An exception.</param>
        public void Debug(object message, Exception exception) {
            _logger.Debug(exception, message?.ToString());
        }

        /// <summary>
        /// This method provides the Debug Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="arg0">The first formatting argument.</param>
        public void DebugFormat(string format, object arg0) {
            // Serilog message template: placeholders bind by position, not string.Format indexes.
            _logger.Debug(format, arg0);
        }

        /// <summary>
        /// This method provides the Debug Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="args">An array of formatting arguments.</param>
        public void DebugFormat(string format, params object[] args) {
            _logger.Debug(format, args);
        }

        /// <summary>
        /// This method prints Error level message.
        /// </summary>
        /// <param name="message">The message string.</param>
        public void Error(object message) {
            _logger.Error(message?.ToString());
        }

        /// <summary>
        /// This method prints Error level messages with exception stack.
        /// </summary>
        /// <param name="message">The message string.</param>
        /// <param name="exception">An exception.</param>
        public void Error(object message, Exception exception) {
            _logger.Error(exception, message?.ToString());
        }

        /// <summary>
        /// This method provides the Error Level output message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="arg0">The first formatting argument.</param>
        public void ErrorFormat(string format, object arg0) {
            _logger.Error(format, arg0);
        }

        /// <summary>
        /// This method provides the Error Level output message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="args">An array of formatting arguments.</param>
        public void ErrorFormat(string format, params object[] args) {
            _logger.Error(format, args);
        }

        /// <summary>
        /// This method prints Info level messages.
        /// </summary>
        /// <param name="message">The message string.</param>
        public void Info(object message) {
            _logger.Information(message?.ToString());
        }

        /// <summary>
        /// This method prints Info level messages with exception stack.
        /// </summary>
        /// <param name="message">The message string.</param>
        /// <param name="exception">An exception.</param>
        public void Info(object message, Exception exception) {
            _logger.Information(exception, message?.ToString());
        }

        /// <summary>
        /// This method provides the Info Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="arg0">The first formatting argument.</param>
        public void InfoFormat(string format, object arg0) {
            _logger.Information(format, arg0);
        }

        /// <summary>
        /// This method provides the Info Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="args">An array of formatting arguments.</param>
        public void InfoFormat(string format, params object[] args) {
            _logger.Information(format, args);
        }

        /// <summary>
        /// This method prints Warn level messages.
        /// </summary>
        /// <param name="message">The message string.</param>
        public void Warn(object message) {
            _logger.Warning(message?.ToString());
        }

        /// <summary>
        /// This method prints Warn level messages with exception stack.
        /// </summary>
        /// <param name="message">The message string.</param>
        /// <param name="exception">An exception.</param>
        public void Warn(object message, Exception exception) {
            _logger.Warning(exception, message?.ToString());
        }

        /// <summary>
        /// This method provides the Warn Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="arg0">The first formatting argument.</param>
        public void WarnFormat(string format, object arg0) {
            _logger.Warning(format, arg0);
        }

        /// <summary>
        /// This method provides the Warn Level message output with the specified format.
        /// </summary>
        /// <param name="format">The format string.</param>
        /// <param name="args">An array of formatting arguments.</param>
        public void WarnFormat(string format, params object[] args) {
            _logger.Warning(format, args);
        }
    }
}
