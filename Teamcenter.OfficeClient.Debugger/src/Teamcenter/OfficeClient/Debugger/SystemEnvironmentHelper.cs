/*
 * Collects system facts that help troubleshoot the Office Client and Office Online Server, and
 * returns each group as an HTML table of markup lines built with HTMLHelper. The sources are
 * environment variables, HKCU registry values, file checks under Common Files, file version
 * resources in the install folder, Get-ComputerInfo run through PowerShell, and the Active
 * Directory domain context. Each public method opens and closes its own table and reports most
 * failed lookups as rows with placeholder text such as Not found. The private helpers return plain
 * strings that the public methods place into rows.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.IO;
using Microsoft.Win32;
using System.Management.Automation;
using System.Linq;

namespace Teamcenter.OfficeClient.Debugger
{
    public static class SystemEnvironmentHelper
    {
        /// <summary>
        /// Gets a list of interesting enviroment variables
        /// </summary>
        /// <param name="targetMachine">0:  Local machine, 1:  Server 2: Domain Controller</param>
        /// <returns>List of strings</returns>
        public static List<string> GetSystemEnvironment(int targetMachine)
        {
            // Rows are added in display order. The 64-bit, CLR, FMS_HOME and FCC_CONFIG rows
            // appear for every targetMachine value.
            List<string> sb = new List<string>();
            string description = "Information about the system environment.<br>";
            description += "CLR:  The.NET Framework provides a run-time environment called the common language runtime.<br>";
            description += "FMS_HOME:  Environment variable that points to the location of FMS installed on the system.  Critical for file management utility operations.";
            sb.AddRange(HTMLHelper.TableBegin("Miscellaneous System Environment Information", 2, description));

            // Is64BitOperatingSystem describes the operating system, not the process, so a 32-bit
            // process on 64-bit Windows shows True.
            sb.AddRange(HTMLHelper.TableRow("64-bit Operating System", Environment.Is64BitOperatingSystem.ToString()));
            sb.AddRange(HTMLHelper.TableRow("CLR Version", Environment.Version.ToString()));

            //FMS_HOME
            string fmsHome = FindEnvironmentVariable("FMS_HOME");
            sb.AddRange(HTMLHelper.TableRow("FMS_HOME", fmsHome));

            //FCC_CONFIG
            string fccConfig = FindEnvironmentVariable("FCC_CONFIG");
            sb.AddRange(HTMLHelper.TableRow("FCC_CONFIG", fccConfig));

            if (targetMachine == 0)
            {
                // Only the local-machine report includes this variable.
                string vstoAlert = FindEnvironmentVariable("VSTO_SUPPRESSDISPLAYALERTS");
                sb.AddRange(HTMLHelper.TableRow("VSTO_SUPPRESSDISPLAYALERTS", vstoAlert));
            }
            else if (targetMachine == 1)
            {
            }
            else if (targetMachine == 2)
            {
                //OOS can't be installed on a Domain Controller
                string machineName = Environment.MachineName;
                sb.AddRange(HTMLHelper.TableRow("Machine Name", machineName));
                // Creating a domain PrincipalContext throws when the machine is not joined to a
                // domain or no controller can be reached; that case is reported as a row and the
                // table is closed.
                string domainController;
                // When this fails, the error row is followed by TableEnd and the method returns
                // early, so the table is still closed.
                try
                {
                    domainController = GetDomainController();
                }
                catch (Exception ex)
                {
                    sb.AddRange(HTMLHelper.TableRow("Domain Controller", "Unable to determine the domain controller: " + ex.Message));
                    sb.AddRange(HTMLHelper.TableEnd());
                    return sb;
                }
                // This is a case-insensitive substring test: the machine counts as the domain
                // controller when its name appears anywhere in the connected server name. For
                // example, machine DC01 matches a connected server named dc01 followed by a domain
                // suffix.
                if (domainController.ToLower().Contains(machineName.ToLower()))
                {
                    string errorMarkup = HTMLHelper.ApplyColorToText("ERROR!", "rgb(255, 0, 0)", true);
                    string domainControllerWithError = domainController + "<br>" + errorMarkup + " OOS cannot be installed on a domain controller";
                    sb.AddRange(HTMLHelper.TableRow("Domain Controller", domainControllerWithError));
                }
                else
                {
                    string goodMarkup = HTMLHelper.ApplyColorToText("GOOD!", "rgb(0, 179, 0)", true);
                    string resultsMessage = domainController + "<br>" + goodMarkup + " OOS is not installed on the domain controller";
                    sb.AddRange(HTMLHelper.TableRow("Domain Controller", resultsMessage));
                }
            }

            sb.AddRange(HTMLHelper.TableEnd());

            return sb;
        }

        /// <summary>
        /// Get the value associated with an environment variable
        /// </summary>
        /// <param name="ENV_VAR">The envionment variable</param>
        /// <returns>The value</returns>
        private static string FindEnvironmentVariable(string ENV_VAR)
        {
            // User scope is checked first and Machine scope only when the user value is null or
            // empty, so a user value hides the machine value. Variables set only for the current
            // process are not read. An empty value counts as missing, so the method never returns
            // null or empty text.
            string strValue = Environment.GetEnvironmentVariable(ENV_VAR, EnvironmentVariableTarget.User);
            if (string.IsNullOrEmpty(strValue))
            {
                strValue = Environment.GetEnvironmentVariable(ENV_VAR, EnvironmentVariableTarget.Machine);
            }
            if (string.IsNullOrEmpty(strValue))
            {
                strValue = "Environment variable not found";
            }
            return strValue;
        }

        /// <summary>
        /// Other registry values of interest.
        /// HKCU
        /// SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Advanced
        /// HideFileExt
        /// 0:  do not hide file extensions
        /// 1:  do hide file extensions
        /// </summary>
        /// <returns></returns>
        public static List<string> GetMiscRegistrySettings()
        {
            // Builds one table of four rows: two HKCU values shown as numbers or Not found, and
            // the resolved path of each VSTO installer config file or File not found.
            List<string> sb = new List<string>();
            string description = "'Hide extensions for known file types' registry value out of HKCU:  This was requested for debugging a runner.exe issue and ";
            description += "is not related to the Office Client.  This setting varies from user to user but when this is SET it causes runner.exe to ";
            description += "crash when opening Powerpoint documents. This occurs on Windows 7 and Windows 8.  Windows 10 is unaffected. This problem is not associated with ";
            description += "the Office Client.<br>";
            sb.AddRange(HTMLHelper.TableBegin("Miscellaneous registry settings of interest", 2, description));
            sb.AddRange(HTMLHelper.TableRow("Hide extensions for known file types (HideFileExt)", GetHideFileExtension()));
            sb.AddRange(HTMLHelper.TableRow("Check for publisher's certificate revocation (CertificateRevocation)", GetPublishersCertRevocation()));

            // Both config file names are checked separately, and each row shows either a full path
            // or File not found.
            sb.AddRange(HTMLHelper.TableRow("VSTOInstaller.exe.config file", verifyVSTOInstaller("VSTOInstaller.exe.config")));
            sb.AddRange(HTMLHelper.TableRow("VSTOInstaller.config file", verifyVSTOInstaller("VSTOInstaller.config")));
            sb.AddRange(HTMLHelper.TableEnd());

            return sb;
        }

        /// <summary>
        /// Maps Environment.OSVersion to a Windows name, then adds any service pack text and the
        /// major.minor pair. For example, 6.1 with service pack text Service Pack 1 gives Windows 7
        /// Service Pack 1 (6.1). A platform other than Win32Windows or Win32NT, or an NT major
        /// version with no case, gives an empty string.
        /// </summary>
        private static string getOSInfo()
        {
            //Get Operating system information.
            OperatingSystem os = Environment.OSVersion;
            //Get version information about the os.
            Version vs = os.Version;
            string versionNumber = "(" + vs.Major.ToString() + "." + vs.Minor.ToString() + ")";

            //Variable to hold our return value
            string operatingSystem = "";

            if (os.Platform == PlatformID.Win32Windows)
            {
                //This is a pre-NT version of Windows
                operatingSystem = "Old Pre-NT version of Windows.";
            }
            else if (os.Platform == PlatformID.Win32NT)
            {
                // Known major and minor pairs get a name. An unlisted minor within a known major
                // gives Unknown, which still gets the prefix and version, as in Windows Unknown
                // (6.4).
                switch (vs.Major)
                {
                    case 3:
                        operatingSystem = "NT 3.51";
                        break;
                    case 4:
                        operatingSystem = "NT 4.0";
                        break;
                    case 5:
                        if (vs.Minor == 0)
                            operatingSystem = "2000";
                        else if (vs.Minor == 1)
                            operatingSystem = "XP";
                        else if (vs.Minor == 2)
                            operatingSystem = "2003";
                        else
                            operatingSystem = "Unknown";
                        break;
                    case 6:
                        if (vs.Minor == 0)
                            operatingSystem = "Vista";
                        else if (vs.Minor == 1)
                            operatingSystem = "7";
                        else if (vs.Minor == 2)
                        {
                            // On later Windows, Environment.OSVersion also reports 6.2 to
                            // applications without a compatibility manifest, so
                            // RegistryHelper.IsWindows10 chooses between 10 and 8 here.
                            if (RegistryHelper.IsWindows10())
                                operatingSystem = "10";
                            else
                                operatingSystem = "8";
                        }
                        else if (vs.Minor == 3)
                            operatingSystem = "8.1";
                        else
                            operatingSystem = "Unknown";
                        break;
                    case 10:
                        if (vs.Minor == 0)
                            operatingSystem = "10";
                        else
                            operatingSystem = "Unknown";
                        break;
                }
            }

            //Make sure we actually got something in our OS check
            //We don't want to just return " Service Pack 2"
            //That information is useless without the OS version.
            if (operatingSystem != "")
            {
                //Got something.  Let's prepend "Windows" and get more info.
                operatingSystem = "Windows " + operatingSystem;
                //See if there's a service pack installed.
                if (os.ServicePack != "")
                {
                    //Append it to the OS name.  i.e. "Windows XP Service Pack 3"
                    operatingSystem += " " + os.ServicePack;
                }
                // The version pair is added last, after any service pack text, as in Windows 10
                // (10.0).
                operatingSystem += " " + versionNumber;
            }

            return operatingSystem;
        }

        /// <summary>
        /// Looks for a VSTO installer configuration file in the 32-bit Common Files folder,
        /// then in the native Common Files folder.
        /// </summary>
        /// <param name="configFileName"></param>
        private static string verifyVSTOInstaller(string configFileName)
        {
            // Returns the full path of the first file found, or the text File not found when
            // neither location has it. Only the VSTO 10.0 folder is searched.
            string verifiedPath = "File not found";
            // On a system without %CommonProgramFiles(x86)%, ExpandEnvironmentVariables leaves the
            // name unexpanded, so this path does not exist and the native folder is tried next.
            string file = Path.Combine(Environment.ExpandEnvironmentVariables(@"%CommonProgramFiles(x86)%\Microsoft Shared\VSTO\10.0"), configFileName);
            if(File.Exists(file))
            {
                verifiedPath = file;
            }
            else
            {
                file = Path.Combine(Environment.ExpandEnvironmentVariables(@"%CommonProgramFiles%\Microsoft Shared\VSTO\10.0"), configFileName);
                if (File.Exists(file))
                {
                    verifiedPath = file;
                }
            }
            return verifiedPath;
        }

        private static string GetHideFileExtension()
        {
            string hideFileExtension = string.Empty;
            // A missing key or a missing value both give Not found. A present value is cast to
            // int, which expects a DWORD, so a stored 1 is shown as 1.
            var localKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default);
            using (RegistryKey rk = localKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Advanced\"))
            {
                if (rk != null && rk.GetValue("HideFileExt") != null)
                {
                    hideFileExtension = ((int)rk.GetValue("HideFileExt")).ToString();
                }
                else
                {
                    hideFileExtension = "Not found";
                }
            }
            return hideFileExtension;
        }

        /// <summary>
        /// Uses the same lookup pattern as GetHideFileExtension, but reads CertificateRevocation
        /// from the current user's Internet Settings key.
        /// </summary>
        private static string GetPublishersCertRevocation()
        {
            string certificateRevocation = string.Empty;
            var localKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default);
            using (RegistryKey rk = localKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Internet Settings\"))
            {
                if (rk != null && rk.GetValue("CertificateRevocation") != null)
                {
                    certificateRevocation = ((int)rk.GetValue("CertificateRevocation")).ToString();
                }
                else
                {
                    certificateRevocation = "Not found";
                }
            }
            return certificateRevocation;
        }

        /// <summary>
        /// Runs Get-ComputerInfo in a new PowerShell instance and shows only the properties named
        /// in propertiesOfInterest. They appear in the order the output object lists them, not in
        /// the array's order.
        /// </summary>
        public static List<string> GetSystemEnvironmentPowerShell()
        {
            List<string> sb = new List<string>();
            string description = "Subset of information about the system environment (obtained from PowerShell script Get-ComputerInfo).<br>";
            sb.AddRange(HTMLHelper.TableBegin("PowerShell Command Results for Get-ComputerInfo", 2, description));

            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                string command = "Get-ComputerInfo";
                string[] propertiesOfInterest = { "OsLanguage",
                                                  "OsName",
                                                  "OsVersion",
                                                  "OsLocale",
                                                  "OsArchitecture",
                                                  "WindowsProductName",
                                                  "WindowsCurrentVersion",
                                                  "WindowsVersion" };
                PowerShellInstance.AddScript(command);
                try
                {
                    //invoke execution on the pipeline (collecting output)
                    Collection<PSObject> PSOutput = PowerShellInstance.Invoke();

                    // No output and a thrown exception both give the same message row, so the two
                    // cases cannot be told apart in the report.
                    if(PSOutput.Count() > 0)
                    {
                        //loop through each output object item
                        foreach (PSObject outputItem in PSOutput)
                        {
                            //if null object was dumped to the pipeline during the script then a null
                            // object may be present here. check for null to prevent potential NRE.
                            if (outputItem != null)
                            {
                                //iterate through each property in the case of Get-ComputerInfo
                                foreach (PSPropertyInfo result in outputItem.Properties)
                                {
                                    string valueContent = string.Empty;
                                    // The LINQ Contains call compares names case-sensitively, so a
                                    // property whose name differs only in case is left out.
                                    if (result.Name.ToLower() != "machines" && propertiesOfInterest.Contains(result.Name))
                                    {
                                        var resultValue = result.Value;
                                        if (resultValue != null)
                                        {
                                            valueContent = resultValue.ToString();
                                        }
                                        sb.AddRange(HTMLHelper.TableRow(result.Name, valueContent));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        sb.AddRange(HTMLHelper.TableRow("Get-ComputerInfo Command Failed", "PowerShell version might be too old to run this command.<br>Please install a newer version."));
                    }
                }
                catch
                {
                    sb.AddRange(HTMLHelper.TableRow("Get-ComputerInfo Command Failed", "PowerShell version might be too old to run this command.<br>Please install a newer version."));
                }
            }

            sb.AddRange(HTMLHelper.TableEnd());
            return sb;
        }

        /// <summary>
        /// Lists the file versions of the assemblies found in the install location.
        /// </summary>
        /// <param name="installLocation"></param>
        /// <returns></returns>
        public static List<string> GetDeployedDLLInformation(string installLocation)
        {
            // Lists only the top-level files of installLocation, one row per file whose version
            // resource has an original file name, showing that file's version. Files without one
            // are skipped.
            List<string> sb = new List<string>();
            string description = "Provides information about the assemblies that were installed with this application.";
            sb.AddRange(HTMLHelper.TableBegin("Installed Assembly Information (" + installLocation + ")", 2, description));
            string buttonHTML = "<button id='btndlls' class='btn btn-default btn-sm' onclick='toggleTableVisibility(\"btndlls\", \"tableAllDlls\")'>Show more...</button>";
            string assemblyHTML = "Assembly Name &nbsp;&nbsp;&nbsp;&nbsp;" + buttonHTML;
            string[] header = { assemblyHTML, "Assembly Version" };
            // With no install location, the Show more button is left out of the header, because
            // Directory.GetFiles then throws and only the not-found row is written.
            if (string.IsNullOrEmpty(installLocation))
            {
                header[0] = "Assembly Name";
            }
            sb.AddRange(HTMLHelper.TableRowHeader(header));

            try
            {
                string[] fileList = Directory.GetFiles(installLocation);
                int cnt = 0;
                if (fileList.Count() > 0)
                {
                    foreach (string f in fileList)
                    {
                        FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(f);
                        string fileName = Path.GetFileName(f);
                        if (!string.IsNullOrEmpty(versionInfo.OriginalFilename))
                        {
                            // Uses the same split as the Office Online farm table. Rows 1 to 6 sit
                            // in a visible tbody that closes after the sixth, and the rest go in
                            // the hidden tbody tableAllDlls that the btndlls button toggles.
                            if (cnt == 0)
                            {
                                sb.Add("</tbody>");
                                sb.Add("<tbody>");
                            }
                            else if (cnt == 6)
                            {
                                sb.Add("<tbody id=tableAllDlls style='display: none'>");
                            }
                            sb.AddRange(HTMLHelper.TableRow(fileName, versionInfo.FileVersion));
                            cnt = cnt + 1;
                            if (cnt == 6)
                            {
                                sb.Add("</tbody>");
                            }
                        }
                    }
                }
                else
                {
                    // An existing but empty folder gets the same message as a missing one.
                    sb.AddRange(HTMLHelper.TableRow("Install location was not found.", string.Empty));
                }
            }
            catch
            {
                // Covers a missing or unreadable folder and an empty or null installLocation. If
                // reading one file's version fails partway through the loop, the rows already
                // added stay and this message follows them.
                sb.AddRange(HTMLHelper.TableRow("Install location was not found.", string.Empty));
            }

            sb.AddRange(HTMLHelper.TableEnd());
            return sb;
        }

        /// <summary>
        /// Binds to the default domain through ContextType.Domain and returns the name of the
        /// server the context connected to. The context is disposed once the name has been read.
        /// </summary>
        private static string GetDomainController()
        {
            string domainController = string.Empty;
            using (PrincipalContext context = new PrincipalContext(ContextType.Domain))
            {
                domainController = context.ConnectedServer;
            }
            return domainController;
        }
    }
}
