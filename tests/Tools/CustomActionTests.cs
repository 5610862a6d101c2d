/*
 * Runs the installer custom actions in-process through InstallUtil.Program.Main. It passes the
 * assembly holding MyInstaller together with /Name=value options, then checks which files, folders
 * and registry keys are left. The install test works in a fresh temp target folder. The uninstall
 * test writes registry keys under LocalMachine and CurrentUser and points the appdata variable at
 * a temp folder, removing both in finally.
 */
using System;
using System.IO;
using CustomAction;
using Microsoft.Win32;
using Xunit;

namespace Backend.Tests.Tools
{
    public class CustomActionTests
    {
        private static readonly string Assembly = typeof(MyInstaller).Assembly.Location;

        [Fact]
        public void InstallDeletesTheInstallerPackagesOfTheLanguage()
        {
            // Creating the ZWCADM subfolder also creates its random parent, whose full path plus a
            // trailing slash becomes the target that file names are appended to.
            string target = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "ZWCADM")).Parent.FullName + "/";
            // Two packages end in _deu, one in the subfolder and one at the top, and one ends in
            // _enu; only the _deu ones are expected to be deleted with these language options.
            foreach (string file in new[] { "ZWCADM/ZwmPartBuilder_deu.exe", "ZwmVaultClient_deu.exe", "ZWCADM/ZwmPartBuilder_enu.exe" })
            {
                File.WriteAllText(target + file, "");
            }

            // Main returns 0 on success; the assembly path comes last, after all options.
            Assert.Equal(0, InstallUtil.Program.Main(new[] { "/TargetDir=" + target, "/Language=1031", "/ZwcadLanguage=de-DE", "/Platform=x64", Assembly }));

            Assert.False(File.Exists(target + "ZWCADM/ZwmPartBuilder_deu.exe"));
            Assert.False(File.Exists(target + "ZwmVaultClient_deu.exe"));
            Assert.True(File.Exists(target + "ZWCADM/ZwmPartBuilder_enu.exe"));
            Directory.Delete(target, true);
        }

        [Fact]
        public void UninstallDeletesTheRegistryKeysAndTheAppDataFolder()
        {
            string key = @"Software\EvnoTec\zwcadm\2018\en-US";
            Registry.LocalMachine.CreateSubKey(key).SetValue("InstallPath", "x");
            Registry.CurrentUser.CreateSubKey(key + @"\Profiles\zwcadm_enu").SetValue("Ribbon", 0);
            string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string folder = Directory.CreateDirectory(Path.Combine(appData, "ZWSOFT", "zwcadm", "2018", "en-US")).FullName;
            File.WriteAllText(Path.Combine(folder, "profile.dat"), "");
            // Setting appdata for this process points the uninstall at the temp folder.
            Environment.SetEnvironmentVariable("appdata", appData);

            try
            {
                // The shortcut path is a random name that exists nowhere.
                Assert.Equal(0, InstallUtil.Program.Main(new[] { "/u", "/Language=1033", "/ZwcadLanguage=en-US", "/ShortcutPath=" + Guid.NewGuid(), Assembly }));

                Assert.Null(Registry.LocalMachine.OpenSubKey(key));
                Assert.Null(Registry.CurrentUser.OpenSubKey(key));
                Assert.False(Directory.Exists(folder));
            }
            finally
            {
                // The false argument keeps cleanup from throwing when the uninstall already
                // removed the tree.
                Registry.LocalMachine.DeleteSubKeyTree(@"Software\EvnoTec", false);
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvnoTec", false);
                Directory.Delete(appData, true);
            }
        }
    }
}
