/*
 * Runs the OCDebugger report program by invoking its assembly's entry point with standard input
 * replaced, then reads the OCDebugger.htm it writes next to that assembly. RunWithAnswer feeds one
 * line as the chosen target and restores the original Console.In even if the entry point throws.
 * The remaining tests call AppConfigHelper and SystemEnvironmentHelper directly on temp folders
 * and search the HTML table fragments they return.
 */
using System;
using System.IO;
using Teamcenter.OfficeClient.Debugger;
using Xunit;

namespace Backend.Tests.Tools
{
    public class OCDebuggerTests
    {
        // Windows always holds the .NET Framework setup key that the report reads; Mono's registry store doesn't.
        static OCDebuggerTests()
        {
            // CreateSubKey also opens an existing key, so the value is written whether or not the
            // key was there.
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
                key.SetValue("Release", 528040);
        }

        private static string RunWithAnswer(string answer)
        {
            TextReader stdin = Console.In;
            // The trailing newline completes the line, so a line read returns exactly the answer.
            Console.SetIn(new StringReader(answer + Environment.NewLine));
            try
            {
                // The entry point takes one string array, so an empty array is wrapped in the
                // object array that Invoke expects.
                typeof(HTMLHelper).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
            }
            // The report is read from the program assembly's folder, not from the working
            // directory.
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(HTMLHelper).Assembly.Location), "OCDebugger.htm"));
        }

        [Fact]
        public void WritesTheReportForTheChosenTarget()
        {
            // Answer 1 selects the online target, whose report covers Web.config logging and
            // leaves out the app.config connection section.
            string report = RunWithAnswer("1");

            Assert.Contains("Running<br>Teamcenter Office Online</h3>", report);
            Assert.Contains("Serilog Settings Defined in Web.config File", report);
            Assert.DoesNotContain("Connection Settings Defined in app.config Files", report);
            Assert.EndsWith("</html>", report.TrimEnd());
        }

        [Fact]
        public void AnAnswerThatIsNoNumberMeansTheOfficeClient()
        {
            // A non-numeric answer falls back to the Office Client target.
            string report = RunWithAnswer("abc");

            Assert.Contains("Running<br>Office Client</h3>", report);
            Assert.Contains("Connection Settings Defined in app.config Files", report);
        }

        [Fact]
        public void ReadsTheConnectionAndLoggerLevelsOfAnAddinConfig()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // Only the Word add-in config is written, so the Excel row reads Not found; the
            // connection attributes, the root level and the Soa logger level all come from this
            // one file.
            File.WriteAllText(Path.Combine(dir, "TcWordAddin.dll.config"),
                "<configuration><connections><add name='Local' uri='http://127.0.0.1:7001/tc' protocol='HTTP' compression='true'/></connections>"
                + "<log4net><root><level value='DEBUG'/></root><logger name='Soa'><level value='WARN'/></logger></log4net></configuration>");

            string connections = string.Join("", AppConfigHelper.GetConnections(dir));
            string loggers = string.Join("", AppConfigHelper.GetOfficeClientLoggerSettings(dir));

            // Rows are HTML fragments joined with no separator, so each assertion can span cell
            // boundaries.
            Assert.Contains(">TcWordAddin.dll.config</td><td style=\"word-wrap: break-word\">Name = Local<br>URI = http://127.0.0.1:7001/tc<br>Protocol = HTTP<br>Compression = true<", connections);
            Assert.Contains(">TcExcelAddin.dll.config</td><td style=\"word-wrap: break-word\">Not found<", connections);
            Assert.Contains("Root = DEBUG<br>Soa = WARN<br>", loggers);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ListsOnlyFilesThatCarryAVersion()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // The copied assembly carries version information and the .config beside it doesn't;
            // only the first may appear in the table.
            File.Copy(typeof(HTMLHelper).Assembly.Location, Path.Combine(dir, "Tool.exe"));
            File.WriteAllText(Path.Combine(dir, "Tool.exe.config"), "<configuration/>");

            string table = string.Join("", SystemEnvironmentHelper.GetDeployedDLLInformation(dir));

            Assert.Contains(">Tool.exe</td>", table);
            Assert.DoesNotContain("Tool.exe.config", table);
            Directory.Delete(dir, true);
        }
    }
}
