/*
 * Collects diagnostics for one of three chosen deployment targets and saves them as one HTML page
 * beside the executable. Main gets a target number from the console prompt, then builds a single
 * list of lines by appending sections in a fixed order: the header, environment, Office and .NET
 * versions, target-specific sections, installed applications and updates, and the footer. The list
 * order is the file order, so the top and bottom HTML sections must stay first and last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using Teamcenter.OfficeClient.Debugger;

namespace OCDebugger
{
    class Program
    {
        static void Main(string[] args)
        {
            int target = PromptForTargetMachine();

            List<string> output = new List<string>();
            // The empty list is replaced at once by the header lines. Each later step builds a new
            // list from the old one plus the new section.
            output = HTMLHelper.HTMLTop(target);
            output = output.Concat(SystemEnvironmentHelper.GetSystemEnvironment(target)).ToList();
            output = output.Concat(SystemEnvironmentHelper.GetSystemEnvironmentPowerShell()).ToList();
            output = output.Concat(RegistryHelper.GetMSOfficeApplicationVersions(target)).ToList();
            output = output.Concat(RegistryHelper.GetDotNetFrameworkVersions()).ToList();

            // The target is passed through unchanged from the prompt. A value such as 5 parses
            // fine but matches no case here, so only the common sections are written.
            switch (target)
            {
                case 0:  // Office Client
                    output = output.Concat(SystemEnvironmentHelper.GetMiscRegistrySettings()).ToList();
                    output = output.Concat(RegistryHelper.GetTeamcenterAddinSettings()).ToList();

                    // This one registry value feeds the DLL listing and both config readers below.
                    string installLocation = RegistryHelper.GetOfficeClientInstallLocation();

                    output = output.Concat(SystemEnvironmentHelper.GetDeployedDLLInformation(installLocation)).ToList();
                    output = output.Concat(AppConfigHelper.GetConnections(installLocation)).ToList();
                    output = output.Concat(AppConfigHelper.GetOfficeClientLoggerSettings(installLocation)).ToList();

                    output = output.Concat(RegistryHelper.GetFeatureBrowserEmulation()).ToList();
                    break;

                case 1:  // Teamcenter Office Online
                    string baseLocation = RegistryHelper.GetTcOOWebInstallLocation();
                    // Settings are read from the base folder, but DLLs are listed from its bin
                    // subfolder; for example, a base of D:\Web gives D:\Web\bin.
                    string binlocation = Path.Combine(@baseLocation, @"bin");

                    output = output.Concat(SystemEnvironmentHelper.GetDeployedDLLInformation(binlocation)).ToList();

                    output = output.Concat(AppConfigHelper.GetOfficeOnlineSerilogSettings(baseLocation)).ToList();
                    break;

                case 2:  // Microsoft Office Online Server
                    output = output.Concat(PowershellHelper.GetOfficeWebAppsFarm()).ToList();
                    break;
            }

            output = output.Concat(RegistryHelper.GetAllInstalledApplications()).ToList();
            output = output.Concat(RegistryHelper.GetInstalledSystemUpdates()).ToList();
            output = output.Concat(HTMLHelper.HTMLBottom()).ToList();

            // The page goes beside the executable, not into the working directory.
            WriteLogfileToFile(output);  // write to same path as .exe

            System.Console.WriteLine("Completed...");
        }


        /// <summary>
        /// Prints the lines in list order, with one console line per entry.
        /// </summary>
        private static void WriteLogfileToConsole(List<string> logfile)
        {
            foreach (string str in logfile)
            {
                Console.WriteLine(str);
            }
        }

        private static int PromptForTargetMachine()
        {
            string OD = "Windows desktop/laptop (Office Client)";
            string TCOO = "Windows server (Teamcenter Office Online web application)";
            string MOOS = "Windows server (Microsoft Office Online Server)";
            int target = 0;

            Console.Write("Please choose target machine for the application you are debugging."
                + System.Environment.NewLine + System.Environment.NewLine);
            Console.Write("0 = " + OD + System.Environment.NewLine);
            Console.Write("1 = " + TCOO + System.Environment.NewLine);
            Console.Write("2 = " + MOOS + System.Environment.NewLine + System.Environment.NewLine);
            Console.Write("Select choice: ");

            try
            {
                // Text that is not a number throws FormatException, and text too large for an int
                // throws OverflowException. Both land in the catch and give 0. Convert.ToInt32
                // also turns a null line, which appears at end of input, into 0.
                target = Convert.ToInt32(Console.ReadLine());
            }
            catch
            {
                target = 0;
            }

            string msg = System.Environment.NewLine;

            switch (target)
            {
                case 0:
                    msg += "Running OCDebugger Utility configured for:  " + OD + System.Environment.NewLine;
                    break;
                case 1:
                    msg += "Running OCDebugger Utility configured for:  " + TCOO + System.Environment.NewLine;
                    break;
                case 2:
                    msg += "Running OCDebugger Utility configured for:  " + MOOS + System.Environment.NewLine;
                    break;
                // Only the message falls back to the Office Client text; the returned target keeps
                // its out-of-range value.
                default:
                    msg += "Running OCDebugger Utility configured for:  " + OD + System.Environment.NewLine;
                    break;
            }
            Console.WriteLine(msg);

            return target;
        }

        private static void WriteLogfileToFile(List<string> logfile)
        {
            // Get the folder path of the executing assembly 
            string baseDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The fixed name means each run replaces the previous report.
            string filename = "OCDebugger.htm";
            string filepath = Path.Combine(baseDir, filename);

            try
            {
                // Ensure the file is saved even when the htm doesn't exist in the folder
                using (FileStream outputFile = File.Open(filepath, FileMode.Create, FileAccess.Write))
                {
                    // Write the text to it and finish
                    using (StreamWriter writer = new StreamWriter(outputFile))
                    {
                        foreach (string line in logfile)
                        {
                            writer.WriteLine(line);
                        }
                        writer.Flush();
                        writer.Close();
                    }
                }
            }
            catch (IOException ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Loads the whole file into memory as one array entry per line.
        /// </summary>
        private static string[] ReadTextFile(string filepath)
        {
            return File.ReadAllLines(filepath);
        }

        private static void WriteTextFile(string filepath, string[] lines)
        {
            // Creates or overwrites the file with one line per array entry.
            File.WriteAllLines(filepath, lines);
        }
    }
}
