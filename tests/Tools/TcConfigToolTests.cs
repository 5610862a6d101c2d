/*
 * Each test gets a random temp folder. The constructor fills it with an input config, a business
 * feature Docs that lists two software features, their FeatureInfo files and ribbon fragments, and
 * a backup of the Word add-in config. The tool then runs under mono as a separate process against
 * that folder. The success test parses the merged ribbon and reads the dictionaries output and the
 * rewritten config. The failure tests alter feature files and expect a negative exit code plus a
 * message in the tool's .error file: -2 for a missing feature file, -3 for dependencies that can't
 * be resolved.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Xunit;

namespace Backend.Tests.Tools
{
    /// <summary>TcConfigTool (110) merges FeatureInfo files into the ribbon, dictionaries and config files.</summary>
    public class TcConfigToolTests
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the folder exists when the
        /// constructor writes into it.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public TcConfigToolTests()
        {
            Directory.CreateDirectory(Path.Combine(dir, "FeatureInfo"));
            // basepath points the tool at this folder; subfeature Docs is looked up as
            // Docs_busfeature.xml, the same pattern the missing-file test expects for Nothing.
            Write("input.xml", "<config merge='true'><basepath>" + dir + "</basepath><feature id='WordId'><subfeature id='Docs'/></feature></config>");
            // Open is listed first but depends on Core.
            Write("FeatureInfo/Docs_busfeature.xml", "<busFeature id='Docs'><swFeatures><add id='Open'/><add id='Core'/></swFeatures></busFeature>");
            // Core applies to all Office apps and Open only to Word, so both contribute a ribbon
            // file and a dictionary to Word's outputs.
            Write("FeatureInfo/Core_swfeature.xml", "<swFeature Id='Core'><whichOfficeApp name='all'>"
                + "<ribbonXmlFiles><output><add name='core.xml'/></output></ribbonXmlFiles>"
                + "<dictionaries><add assembly='TcCore' type='Core.Resources'/></dictionaries></whichOfficeApp></swFeature>");
            Write("FeatureInfo/Open_swfeature.xml", "<swFeature Id='Open'><dependsOn><add name='Core'/></dependsOn><whichOfficeApp name='Word'>"
                + "<ribbonXmlFiles><output><add name='open.xml'/></output></ribbonXmlFiles>"
                + "<dictionaries><add assembly='TcOpen' type='Open.Resources'/></dictionaries></whichOfficeApp></swFeature>");
            // Both fragments define the same tab TcTab with different groups, and only core.xml
            // marks its ribbon base='true'.
            Write("FeatureInfo/core.xml", "<customUI xmlns='http://schemas.microsoft.com/office/2009/07/customui'><ribbon base='true'><tabs>"
                + "<tab id='TcTab' label='Tc'><group id='Core' label='Core'><button id='Login' label='Login'/></group></tab></tabs></ribbon></customUI>");
            Write("FeatureInfo/open.xml", "<customUI xmlns='http://schemas.microsoft.com/office/2009/07/customui'><ribbon><tabs>"
                + "<tab id='TcTab'><group id='Open' label='Open'><button id='OpenDoc' label='Open'/></group></tab></tabs></ribbon></customUI>");
            // The backup holds an old dictionary entry that the merged config must not keep.
            Write("TcWordAddin.dll.config.backup", "<configuration>\n  <tcresources>\n    <dictionaries>\n      <add assembly='Old' />\n    </dictionaries>\n  </tcresources>\n</configuration>\n");
        }

        private void Write(string name, string text)
        {
            File.WriteAllText(Path.Combine(dir, name), text);
        }

        private string Read(string name)
        {
            return File.ReadAllText(Path.Combine(dir, name));
        }

        /// <summary>Runs the tool as its own program in the test folder; returns its exit code (negative codes as the process shows them).</summary>
        private int Run(string input)
        {
            // Running the tool as its own mono process lets the test see its exit code and output
            // files as a caller would.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Teamcenter.Fx.Client.Tools.TcConfigTool.exe") + "\" \"" + input + "\"")
            {
                WorkingDirectory = dir,
                UseShellExecute = false
            };
            // APPDATA is redirected into the test folder, and MONO_IOMAP=all lets mono resolve
            // paths regardless of letter case or slash direction.
            start.EnvironmentVariables["APPDATA"] = dir;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process tool = Process.Start(start))
            {
                tool.WaitForExit();
                // The cast to sbyte turns an exit code seen as 254 into -2 and 253 into -3,
                // matching the assertions.
                return (sbyte)tool.ExitCode;
            }
        }

        [Fact]
        public void FeaturesAreMergedIntoRibbonDictionariesAndConfig()
        {
            Assert.Equal(0, Run(Path.Combine(dir, "input.xml")));

            XmlDocument ribbon = new XmlDocument();
            ribbon.LoadXml(Read("TcRibbon_Word.xml"));
            XmlNamespaceManager ns = new XmlNamespaceManager(ribbon.NameTable);
            ns.AddNamespace("c", "http://schemas.microsoft.com/office/2009/07/customui");
            // Merging leaves a single TcTab holding both groups, Core and Open, and drops the base
            // attribute.
            Assert.Equal(1, ribbon.SelectNodes("//c:tab", ns).Count);
            Assert.Equal(2, ribbon.SelectNodes("//c:tab[@id='TcTab']/c:group", ns).Count);
            Assert.Null(ribbon.SelectSingleNode("//c:ribbon/@base", ns));
            string dictionaries = Read("TcWordAddinDataConfig.out");
            // TcCore must come before TcOpen even though Docs lists Open first, because Open
            // depends on Core.
            Assert.True(dictionaries.IndexOf("TcCore") < dictionaries.IndexOf("TcOpen"));
            string config = Read("TcWordAddin.dll.config");
            Assert.Contains("TcOpen", config);
            Assert.DoesNotContain("Old", config);
            // The config is rebuilt from the backup: the new dictionary is present, the old entry
            // is gone, and the tcresources element remains.
            Assert.Contains("</tcresources>", config);
        }

        [Fact]
        public void MissingFeatureFileIsReportedInTheErrorFile()
        {
            Write("bad.xml", "<config><basepath>" + dir + "</basepath><feature id='WordId'><subfeature id='Nothing'/></feature></config>");

            // When a feature file is missing, no ribbon file may be written.
            Assert.Equal(-2, Run(Path.Combine(dir, "bad.xml")));
            Assert.Contains("Nothing_busfeature.xml", Read("Teamcenter.Fx.Client.Tools.TcConfigTool.error"));
            Assert.False(File.Exists(Path.Combine(dir, "TcRibbon_Word.xml")));
        }

        [Fact]
        public void UnsatisfiedDependencyIsInvalidInput()
        {
            // With Core's file removed and only Open listed, Open's dependency on Core has nothing
            // to satisfy it.
            File.Delete(Path.Combine(dir, "FeatureInfo", "Core_swfeature.xml"));
            Write("FeatureInfo/Docs_busfeature.xml", "<busFeature id='Docs'><swFeatures><add id='Open'/></swFeatures></busFeature>");

            Assert.Equal(-3, Run(Path.Combine(dir, "input.xml")));
            Assert.Contains("unsatisfied dependency: Core", Read("Teamcenter.Fx.Client.Tools.TcConfigTool.error"));
        }

        [Fact]
        public void FeaturesThatDependOnEachOtherAreInvalidInput()
        {
            // Core now depends on Open while Open depends on Core; the tool reports this cycle as
            // an unsatisfied dependency with the same exit code.
            Write("FeatureInfo/Core_swfeature.xml", "<swFeature Id='Core'><dependsOn><add name='Open'/></dependsOn><whichOfficeApp name='all'>"
                + "<ribbonXmlFiles><output><add name='core.xml'/></output></ribbonXmlFiles></whichOfficeApp></swFeature>");

            Assert.Equal(-3, Run(Path.Combine(dir, "input.xml")));
            Assert.Contains("unsatisfied dependency", Read("Teamcenter.Fx.Client.Tools.TcConfigTool.error"));
        }
    }
}
