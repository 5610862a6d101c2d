/*
 * Checks that loggers from LogManager write into the single TcFx_*.log file under %APPDATA%\logs.
 * Each test logs a fresh GUID marker and then searches the file text for it after the [INF] level
 * tag.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using Teamcenter.Client.Logging;

namespace Backend.Tests.Fx
{
    /// <summary>LogManager's loggers write where the serilog keys of the program's configuration say.</summary>
    [Collection("Fx")]
    public class LoggingTests
    {
        /// <summary>
        /// Taking the fixture only makes xUnit build the Fx collection's shared fixture before
        /// these tests run; nothing is kept.
        /// </summary>
        public LoggingTests(FxFixture fx)
        {
        }

        [Fact]
        public void LoggerWritesToTheConfiguredLogFile()
        {
            ILog log = LogManager.GetLogger(typeof(LoggingTests));
            string marker = Guid.NewGuid().ToString("N");

            // The test expects the {Marker} placeholder to be filled with the value as it is, with
            // no quotes around it.
            log.InfoFormat("written {Marker}", marker);

            Assert.Contains("[INF] written " + marker, LogText());
        }

        [Fact]
        public void AMessageThatIsNotAStringIsLoggedByItsText()
        {
            ILog log = LogManager.GetLogger(typeof(LoggingTests));
            Guid marker = Guid.NewGuid();

            log.Info(marker);

            Assert.Contains("[INF] " + marker, LogText());
        }

        /// <summary>The program's log file, read while the logger still holds it open.</summary>
        private static string LogText()
        {
            // Single throws unless exactly one matching file exists. FileShare.ReadWrite lets this
            // read open a file that the logger still has open for writing.
            string file = Directory.GetFiles(Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), "logs"), "TcFx_*.log").Single();
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
