using System;
using System.IO;
using System.Diagnostics;
using System.Security.Permissions;
using Serilog;
using Serilog.Core;
using Serilog.Debugging;
using Serilog.Events;
using Serilog.Configuration;
using Serilog.Settings.AppSettings;

namespace Teamcenter.Client.Logging {
    /// <summary>
    /// Adds Process, ThreadId and ProcessName to every event written through the TcFx loggers;
    /// process values are read once per process and reused.
    /// </summary>
    class TcFxLogEnricher : ILogEventEnricher {
        private static readonly Process _currentProcess = Process.GetCurrentProcess();
        /// <summary>
        /// Example: module "EXCEL.EXE" with process id 4660 gives "EXCEL.EXE (0x1234)"; X4 pads to
        /// at least four hex digits.
        /// </summary>
        private static readonly string _process = $"{_currentProcess.MainModule.ModuleName} (0x{_currentProcess.Id:X4})";
        private static readonly string _processName = _currentProcess.ProcessName;

        public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory) {
            // AddPropertyIfAbsent keeps a Process value that the event already carries, while the
            // two properties below always overwrite.
            logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("Process", _process));
            // Read per event rather than cached, because the logging thread differs from call to
            // call.
            logEvent.AddOrUpdateProperty(propertyFactory.CreateProperty("ThreadId", System.Threading.Thread.CurrentThread.ManagedThreadId));
            logEvent.AddOrUpdateProperty(propertyFactory.CreateProperty("ProcessName", _processName));
        }
    }

    /// <summary>
    /// This is the TcFx Log Manger class designed to support getting a ILogger (TcFxLog).
    /// </summary>
    public class LogManager {

        /// <summary>
        /// Returns an ILog named after the full name of the given type.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static ILog GetLogger(Type type) {
            return new TcFxLog(type.FullName);
        }

        /// <summary>
        /// Returns an ILog for the given log name.
        /// </summary>
        /// <param name="logName"></param>
        /// <returns></returns>
        public static ILog GetLogger(string logName) {
            return new TcFxLog(logName);
        }

        /// <summary>
        /// This method returns the log repository path.
        /// </summary>
        /// <returns>The log repository path.</returns>
        public static string GetLoggerRepository() {
            // Depends on APPDATA being set; the returned path always ends in a backslash so
            // callers can append a file name directly.
            string loggerRepositoryPath = Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), @"Siemens\Teamcenter\Office", "logs");
            return loggerRepositoryPath + "\\";
        }
    }
}
