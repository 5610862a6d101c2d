/*
 * Reads the Windows registry and turns what it finds into HTML lines for a diagnostic report. It
 * covers installed .NET Framework versions, Office application versions and bit level, selected
 * installed applications and system updates, browser feature-control entries for the Office
 * executables, and add-in registration settings. Most public methods return a list of HTML lines
 * built through HTMLHelper calls and wrapped in TableBegin and TableEnd, so a caller can append
 * the lists in order to one page. Private helpers open keys for a given hive and registry view,
 * read values behind null checks or catch-and-skip blocks, and hand strings or application records
 * back for the public methods to render as rows. Nothing is shared between calls except four
 * static key-path fields that are only read; two methods return plain install paths, and one
 * reports whether the OS product name starts with Windows 10.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace Teamcenter.OfficeClient.Debugger
{
	public static class RegistryHelper
	{
		// Microsoft Office - number corresponds to major version number (e.g. 16.0 = 16)
		private static string strMSExcelRootKey = @"Excel.Application\CurVer";
		private static string strMSPowerPointRootKey = @"PowerPoint.Application\CurVer";
		private static string strMSOutlookRootKey = @"Outlook.Application\CurVer";
		private static string strMSWordRootKey = @"Word.Application\CurVer";

		/// <summary>
		/// Tells GetMSOfficeApplicationVersions, which receives it as an int, what state to expect:
		/// OFFICECLIENT expects Office present, MSOFFICEONLINE expects it absent, and
		/// TCOFFICEONLINE only lists versions when they are found.
		/// </summary>
		public enum TargetMachine
		{
			OFFICECLIENT, TCOFFICEONLINE, MSOFFICEONLINE
		}

		// HTML tables for .NET, MS Office & Outlook, System Logs
		public static List<string> GetDotNetFrameworkVersions()
		{
			// Walks each "v"-prefixed subkey under the NDP setup key and adds two-cell rows for
			// the versions it detects. It then appends one row for the 4.5-or-later release and
			// closes the table opened below.
			List<string> data = new List<string>();
			// installedVersion carries, across iterations, the label of the last version key that
			// had no Install value. A later subkey row with Install=1 but no SP is labelled with
			// it, and it is still empty if no such key has been seen yet.
			string installedVersion = string.Empty, spVersion = string.Empty;

			data.AddRange(HTMLHelper.TableBegin(".NET Framework Versions Installed (based on registry settings)", 2));

			// Uses the default registry view of HKLM, whereas Get45PlusFromRegistry reads the
			// 32-bit view.
			using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
			{
				foreach (String versionKeyName in ndpKey.GetSubKeyNames())
				{
					if (versionKeyName.StartsWith("v"))
					{
						RegistryKey versionKey = ndpKey.OpenSubKey(versionKeyName);
						string name = (string)versionKey.GetValue("Version", "");
						string sp = versionKey.GetValue("SP", "").ToString();
						string install = versionKey.GetValue("Install", "").ToString();
						// A version key without an Install value adds no row itself; its name plus
						// its Version only becomes the label for later subkey rows.
						if (install == "")
						{
							//means .NET Framework version >= 4.5; works for versions 3.0 - 3.4
							installedVersion = versionKeyName + " " + name;
						}
						else
						{
							// A key with Install "1" but no SP value adds nothing at this level.
							if (sp != "" && install == "1")
							{
								data.AddRange(HTMLHelper.TableRow(versionKeyName, name + "  SP" + sp));
							}
						}

						// A version key that carries its own Version value is fully handled here
						// and its subkeys are never examined. Only keys whose Version is empty
						// fall through to the subkey loop.
						if (name != "")
						{
							continue;
						}

						foreach (String subKeyName in versionKey.GetSubKeyNames())
						{
							RegistryKey subKey = versionKey.OpenSubKey(subKeyName);
							// name is overwritten for every subkey, but sp is only updated when
							// the subkey has a Version. A subkey without one therefore keeps the
							// SP read from its parent key.
							name = (string)subKey.GetValue("Version", "");
							if (name != "")
							{
								sp = subKey.GetValue("SP", "").ToString();
							}
							install = subKey.GetValue("Install", "").ToString();
							// A subkey with no Install value is reported under the parent key's
							// name rather than its own.
							if (install == "")
							{
								// .NET Framework Version 3, 4, 4.5
								data.AddRange(HTMLHelper.TableRow(versionKeyName, name));
							}
							else
							{
								if (sp != "" && install == "1")
								{
									// .NET Framework 3.5 SP1
									data.AddRange(HTMLHelper.TableRow(subKeyName, name + "  SP" + sp));
								}
								else if (install == "1")
								{
									// .NET Framework 4 SP1
									spVersion = subKeyName + " - " +name;
									// Example: a parent "v4" with no Install and no Version sets
									// installedVersion to "v4 ". A subkey "Full" with Install 1,
									// Version V and no SP then yields the row "v4 " | "Full - V".
									data.AddRange(HTMLHelper.TableRow(installedVersion, spVersion));
								}
							}
						}
					}
				}
			}

			// Add '.NET Framework 4.5 or later' public registry table data
			data.AddRange(HTMLHelper.TableRow(Get45PlusFromRegistry().ToArray()));

			data.AddRange(HTMLHelper.TableEnd());
			return data;
		}


		/// <summary>
		/// Checking the version using >= will enable forward compatibility, 
		/// however you should always compile your code on newer versions of
		/// the framework to ensure your app works the same.
		/// </summary>
		/// <returns>
		/// Returns string data for the .NET 4.5 or later versions installed on the machine.
		/// </returns>
		public static List<string> Get45PlusFromRegistry()
		{
			// Returns exactly two strings meant as the two cells of one row: a version label and
			// "Release <n>". When the key or its Release value is absent, it returns a fixed
			// not-detected pair instead.
			List<string> data = new List<string>();

			using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
			{
				if (ndpKey != null && ndpKey.GetValue("Release") != null)
				{
					// The Release value is cast straight to int, so it must be stored as a DWORD.
					int releaseKey = (int)ndpKey.GetValue("Release");
					data.Add(CheckFor45PlusVersion(releaseKey));
					data.Add("Release " + releaseKey);
				}
				else
				{
					data.Add("4.5 or later");
					data.Add("Not detected.");
				}
			}

			return data;
		}

		/// <summary>
		/// Tests the thresholds from highest to lowest and returns the first match, so their order
		/// matters. Example: 394300 fails the 394802 test, passes 394254 and yields "4.6.1". Every
		/// value at or above the top threshold collapses into "4.6.2 or later".
		/// </summary>
		private static string CheckFor45PlusVersion(int releaseKey)
		{
			if (releaseKey >= 394802)
			{
				return "4.6.2 or later";
			}
			if (releaseKey >= 394254)
			{
				return "4.6.1";
			}
			if (releaseKey >= 393295)
			{
				return "4.6";
			}
			if ((releaseKey >= 379893))
			{
				return "4.5.2";
			}
			if ((releaseKey >= 378675))
			{
				return "4.5.1";
			}
			if ((releaseKey >= 378389))
			{
				return "4.5";
			}
			// This code should never execute. A non-null release key should mean
			// that 4.5 or later is installed.
			return "(No 4.5 or later version detected)";
		}

		public static List<string> GetMSOfficeApplicationVersions(int targetMachine)
		{
			// Reads the CurVer major version of four Office apps, each 0 when unreadable.
			// Depending on targetMachine, it then checks that Office is absent, lists version
			// details, or flags that Office is missing.
			List<string> data = new List<string>();

			data.AddRange(HTMLHelper.TableBegin("Microsoft Office Versions Installed (based on registry settings)", 2));

			int excelVersion = GetMSOfficeAppVersion(strMSExcelRootKey);
			int powerPointVersion = GetMSOfficeAppVersion(strMSPowerPointRootKey);
			int outlookVersion = GetMSOfficeAppVersion(strMSOutlookRootKey);
			int wordVersion = GetMSOfficeAppVersion(strMSWordRootKey);

			// Each version is 0 when not found, so a zero sum is read as no Office installed and a
			// positive sum as installed.
			int sum = excelVersion + powerPointVersion + outlookVersion + wordVersion;

			// On an MSOFFICEONLINE machine Office must be absent. A zero sum gives a green GOOD
			// row, anything else a red ERROR row, and the detail block below is skipped.
			if (targetMachine == (int)TargetMachine.MSOFFICEONLINE)
			{
				if (sum == 0)
				{
					string pass = HTMLHelper.ApplyColorToText("GOOD!", "rgb(0, 179, 0)", true);
					data.AddRange(HTMLHelper.TableRow("Microsoft Office is not installed", pass +"  Microsoft Office should not be installed on this machine."));
				}
				else
				{
					string fail = HTMLHelper.ApplyColorToText("ERROR!", "rgb(255, 0, 0)", true);
					data.AddRange(HTMLHelper.TableRow("Microsoft Office is installed", fail + "  Microsoft Office should NOT be installed on this machine."));
				}
			}

			if (targetMachine != (int)TargetMachine.MSOFFICEONLINE)
			{
				// When any app is found, product version and bit level are looked up under the
				// Word major version. If Word alone is missing, wordVersion is 0 and those lookups
				// use "0.0" key paths.
				if (sum > 0)
				{
					data.AddRange(HTMLHelper.TableRow("Product Version", GetMSOfficeProductVersion(RegistryView.Registry32, wordVersion)));
					data.AddRange(HTMLHelper.TableRow("Product Name", GetMSOfficeProductName()));
					data.AddRange(HTMLHelper.TableRow("Microsoft Excel", GetMSOfficeNameFromVersion(excelVersion)));
					data.AddRange(HTMLHelper.TableRow("Microsoft PowerPoint", GetMSOfficeNameFromVersion(powerPointVersion)));
					data.AddRange(HTMLHelper.TableRow("Microsoft Outlook", GetMSOfficeNameFromVersion(outlookVersion)));
					data.AddRange(HTMLHelper.TableRow("Microsoft Word", GetMSOfficeNameFromVersion(wordVersion)));
					data.AddRange(HTMLHelper.TableRow("Microsoft Office Bit Level", GetMSOfficeBitLevel(RegistryView.Registry32, wordVersion)));
				}
				else if (targetMachine == (int)TargetMachine.OFFICECLIENT)
				{
					// Only OFFICECLIENT treats missing Office as an error; TCOFFICEONLINE with
					// nothing found adds no rows, leaving the table empty.
					string fail = HTMLHelper.ApplyColorToText("ERROR!", "rgb(255, 0, 0)", true);
					data.AddRange(HTMLHelper.TableRow("Microsoft Office is not installed", fail + "  Microsoft Office should be installed on this machine."));
				}
			}

			data.AddRange(HTMLHelper.TableEnd());
			return data;			
		}

		/// <summary>
		/// Example: intVersion 16 opens SOFTWARE\Microsoft\Office\16.0\Common\ProductVersion in the
		/// given view and returns LastProduct. If that yields nothing, VersionToReport from the
		/// Click-to-Run configuration in the 64-bit view is used, and an empty string comes back
		/// when neither key exists.
		/// </summary>
		private static string GetMSOfficeProductVersion(RegistryView hive, int intVersion)
		{
			string strProductVersion = string.Empty;

			// <HKLM\Software\Microsoft\Office\<x>.0\Common\ProductVersion>
			using (RegistryKey keyHklmProductVersion = RegistryKey
				.OpenBaseKey(RegistryHive.LocalMachine, hive)
				.OpenSubKey(@"SOFTWARE\Microsoft\Office\" + intVersion + ".0\\Common\\ProductVersion\\"))
			{
				if (keyHklmProductVersion != null)
				{
					strProductVersion = keyHklmProductVersion.GetValue("LastProduct").ToString();
				}
			}

			// The fallback runs only when the versioned key is absent or produced an empty value.
			if (String.IsNullOrEmpty(strProductVersion))
			{
				// <HKLM\Software\Microsoft\Office\ClickToRun\Configuration>
				using (RegistryKey keyHklmClicktoRunProductVersion = RegistryKey
					.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64)
					.OpenSubKey(@"SOFTWARE\Microsoft\Office\ClickToRun\Configuration\"))
				{
					if (keyHklmClicktoRunProductVersion != null)
					{
						strProductVersion = keyHklmClicktoRunProductVersion.GetValue("VersionToReport").ToString();
					}
				}
			}

			return strProductVersion;
		}

		/// <summary>
		/// Returns ProductReleaseIds from the 64-bit Click-to-Run configuration key, or an empty
		/// string when that key is absent.
		/// </summary>
		private static string GetMSOfficeProductName()
		{
			string strProductName = string.Empty;

			// <HKLM\Software\Microsoft\Office\ClickToRun\Configuration>
			using (RegistryKey keyHklmClicktoRunProductVersion = RegistryKey
				.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64)
				.OpenSubKey(@"SOFTWARE\Microsoft\Office\ClickToRun\Configuration\"))
			{
				if (keyHklmClicktoRunProductVersion != null)
				{
					strProductName = keyHklmClicktoRunProductVersion.GetValue("ProductReleaseIds").ToString();
				}
			}

			// The value is a comma-separated list; replacing each comma with <br> puts every id on
			// its own line in the HTML cell, so "A,B" becomes "A<br>B".
			strProductName = strProductName.Replace(",", "<br>");
			return strProductName;
		}

		/// <summary>
		/// Reads Bitness from the Outlook key of the given major version and maps "x86" to 32-bit
		/// and "x64" to 64-bit. An empty result gives an undetermined message and any other text
		/// gives unknown; both comparisons are case-sensitive.
		/// </summary>
		private static string GetMSOfficeBitLevel(RegistryView hive, int intVersion)
		{
			string strBitness = string.Empty;

			// <HKLM\Software\Microsoft\Office\<x>.0\Outlook>
			using (RegistryKey keyHklmProductVersion = RegistryKey
				.OpenBaseKey(RegistryHive.LocalMachine, hive)
				.OpenSubKey(@"SOFTWARE\Microsoft\Office\" + intVersion + ".0\\Outlook\\"))
			{
				if (keyHklmProductVersion != null)
				{
					strBitness = keyHklmProductVersion.GetValue("Bitness").ToString();
				}
			}

			if (String.IsNullOrEmpty(strBitness))
			{
				strBitness = "Unable to determine bit-level.";
			}
			else if (strBitness.Equals("x86"))
			{
				strBitness = "32-bit";
			}
			else if (strBitness.Equals("x64"))
			{
				strBitness = "64-bit";
			}
			else
			{
				strBitness = "Unknown bit-level";
			}

			return strBitness;
		}

		/// <summary>
		/// Reads the default value of an HKCR ...Application\CurVer key and returns its third
		/// dot-separated part as an int. For example, "Word.Application.16" splits into three parts
		/// and gives 16, while a value with any other number of parts gives 0.
		/// </summary>
		private static int GetMSOfficeAppVersion(string strAppRootKey)
		{
			int returnValue = 0;

			// Any exception, such as a non-numeric third part, is written to the console and
			// leaves the result at 0, which callers read as not installed.
			try
			{
				RegistryKey rkHKCR_MSOfficeInfo = Registry.ClassesRoot.OpenSubKey(strAppRootKey);
				if (rkHKCR_MSOfficeInfo != null)
				{
					var strAppVersionInfo = rkHKCR_MSOfficeInfo.GetValue("", null).ToString();
					if (strAppVersionInfo != null && strAppVersionInfo.Length > 0)
					{
						string[] subStrings = strAppVersionInfo.Split('.');
						if (subStrings != null && subStrings.Length == 3)
						{
							returnValue = Convert.ToInt32(subStrings[2], CultureInfo.InvariantCulture);
						}
					}
				}
			}			
			catch (System.Security.SecurityException)
			{
				Console.WriteLine("The user does not have the permissions required to read from the registry key.");
			}
			catch (UnauthorizedAccessException)
			{
				Console.WriteLine("The user does not have the necessary registry rights.");
			}
			catch (Exception)
			{
				Console.WriteLine("Unable to access the registry.");
			}

			return returnValue;
		}

		/// <summary>
		/// Maps a major version to a release label. 13, 0 (not found) and any other unlisted value
		/// give a message that echoes the number.
		/// </summary>
		private static string GetMSOfficeNameFromVersion(int version)
		{
			string strVersion = string.Empty;

			switch (version)
			{
				case 11: // MS Office 2003 (11.0)
					strVersion = "2003";
					break;
				case 12: // MS Office 2007 (12.0)
					strVersion = "2007";
					break;
				case 14: // MS Office 2010 (14.0)
					strVersion = "2010";
					break;
				case 15: // MS Office 2013 (15.0)
					strVersion = "2013";
					break;
				case 16: // MS Office 2016 (16.0)
					strVersion = "2016";
					break;
				default:
					strVersion = "Version not found (version = " + version + ")";
					break;
			}

			return strVersion;
		}

		/// <summary>
		/// Searches the uninstall entries in the 32-bit view and then the 64-bit view of HKLM for
		/// an exact DisplayName match and returns its InstallLocation. The break leaves only the
		/// current view's loop, so a match in the 64-bit view overwrites one found in the 32-bit
		/// view.
		/// </summary>
		public static string GetOfficeClientInstallLocation()
		{
			string strInstallLocation = String.Empty;
			string strDisplayName = "Teamcenter Client for Office";
			string strUninstallKey = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";
			List<RegistryView> lView = new List<RegistryView>();
			lView.Add(RegistryView.Registry32);
			lView.Add(RegistryView.Registry64);
			foreach (RegistryView view in lView)
            {
				RegistryKey rk = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view).OpenSubKey(strUninstallKey);
				if (rk != null)
				{
					foreach (string subkeyName in rk.GetSubKeyNames())
					{
						try
						{
							RegistryKey subKey = rk.OpenSubKey(subkeyName);
							if (subKey != null)
							{
								object displayName = subKey.GetValue("DisplayName");
								// The comparison is exact and case-sensitive. A subkey that
								// throws, including a matching entry without InstallLocation, is
								// skipped by the catch and the search goes on.
								if (displayName != null && displayName.ToString().Equals(strDisplayName))
								{
									var installLocation = subKey.GetValue("InstallLocation");
									strInstallLocation = installLocation.ToString();
									break;
								}
							}
						}
						catch
						{
							continue;
						}
					}
				}
			}
			// During development, the installLocation is blank in the registry.  We need another method for getting the item, 
			// which will be all this debugger, until it goes into production.  So we'll grab it from an environment variable and append out\net\netclient\addins.
			if (strInstallLocation == String.Empty)
            {
				// The fallback reads the OCDebugger_DevUnit user environment variable; a value D
				// gives "D\out\net\netclient\addins". If the variable is unset, the result stays
				// empty.
				string devDir = Environment.GetEnvironmentVariable("OCDebugger_DevUnit", EnvironmentVariableTarget.User);
				if (!String.IsNullOrEmpty(devDir))
                {
					strInstallLocation = string.Format(@"{0}\out\net\netclient\addins", devDir);
				}
            }
			return strInstallLocation;
		}

		public static string GetTcOOWebInstallLocation() {
			string strInstallLocation = String.Empty;
			// During development, the installLocation is blank in the registry.  We need another method for getting the item, 
			// which will be all this debugger, until it goes into production.  There's not a convenient way to get the DD location, and
			// we're trying to get away from DDs anyway, so we'll just hardcode the path.
			strInstallLocation = @"C:\inetpub\tcooroot\TcOOWeb";
			return strInstallLocation;
		}

		public static List<string> GetAllInstalledApplications()
		{
			// Collects uninstall entries from both HKLM views whose display name contains any
			// search term and sorts them by name. It renders a four-column table where only the
			// first six rows are visible and the rest sit in a hidden body toggled by the header
			// button.
			List<string> data = new List<string>();
			string uninstallKey = string.Empty;

			List<string> appSearchList = new List<string>();
			List<RegistryApplication> apps64 = new List<RegistryApplication>();
			List<RegistryApplication> apps = new List<RegistryApplication>();

			uninstallKey = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";
			appSearchList.Add("Visual Studio");
			appSearchList.Add("NET Framework");
			appSearchList.Add("Microsoft Office");
			appSearchList.Add("Redistributable");
			appSearchList.Add("Teamcenter");
			appSearchList.Add("Security Update");
			appSearchList.Add("Java");
			List<RegistryApplication> uninstall32 = FindByDisplayName(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry32, uninstallKey, appSearchList);
			apps64 = FindByDisplayName(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64, uninstallKey, appSearchList);

			// Consolidate the results and sort them by the Display Name.
			apps = uninstall32.Concat(apps64).ToList();
			// An entry present in both registry views is returned twice, and the sort by name
			// places the two copies next to each other.
			List<RegistryApplication> appsSorted = apps.OrderBy(RegistryApplication => RegistryApplication.DisplayName).ToList();

			// Create hidden section of additional apps found.
			string strInfoText = @"Provides information from the registry for additional installed applications.  ";
			strInfoText += @"The registry is being searched for the following strings:";
			strInfoText += "<ul>";
			foreach (string appTitle in appSearchList)
			{
				strInfoText += "<li>" + appTitle + "</li>";
			}
			strInfoText += "</ul>";

			string buttonSection = "<button id='btnallapps' class='btn btn-default btn-sm' onclick='toggleTableVisibility(\"btnallapps\"" + ", \"tableAllApps\")'>Show more...</button>";
			// The count in the header covers all matches, hidden rows included.
			string tableHeader = "Application Name (" + apps.Count + ")&nbsp;&nbsp;&nbsp;&nbsp;" + buttonSection;
			data.AddRange(HTMLHelper.TableBegin("Installed Applications of Interest (based on registry settings)", 4, strInfoText));
			string[] tableRow = new string[] { tableHeader, "Version", "Install Date", "Publisher" };
			data.AddRange(HTMLHelper.TableRowHeader(tableRow));
			int appsRowCount = 0;
			foreach (RegistryApplication app in appsSorted)
			{
				try
				{
					// Row 0 closes the header's body and opens the visible one. After the sixth
					// row the visible body is closed, and row index 6 opens the hidden
					// tableAllApps body that the button's toggleTableVisibility call targets. With
					// six or fewer apps, no hidden body is written.
					if (appsRowCount == 0)
					{
						data.Add("</tbody>");
						data.Add("<tbody>");
					}
					else if (appsRowCount == 6)
					{
						data.Add("<tbody id=tableAllApps style='display: none'>");
					}
					data.AddRange(HTMLHelper.TableRow(app.DisplayName, app.DisplayVersion, app.Installed, app.Publisher));
					appsRowCount++;
					if (appsRowCount == 6)
					{
						data.Add("</tbody>");
					}
				}
				catch
				{
					continue;
				}
			}

			data.AddRange(HTMLHelper.TableEnd());
			return data;
		}

		/// <summary>
		/// Returns one record per subkey whose DisplayName, or Name when DisplayName is absent,
		/// contains any search term; matching is case-sensitive. The break stops at the first
		/// matching term, so a name that hits several terms is added once. Subkeys that throw are
		/// skipped.
		/// </summary>
		private static List<RegistryApplication> FindByDisplayName(Microsoft.Win32.RegistryHive hive, Microsoft.Win32.RegistryView view, string regKey, List<string> searchList)
		{
			List<RegistryApplication> resultList = new List<RegistryApplication>();
			RegistryKey parentKey = RegistryKey.OpenBaseKey(hive, view).OpenSubKey(regKey);
			if (parentKey != null)
			{
				string[] subKeyNames = parentKey.GetSubKeyNames();
				if (subKeyNames != null && subKeyNames.Count() > 0)
				{
					foreach (string subKeyName in subKeyNames)
					{
						try
						{
							RegistryKey subKey = parentKey.OpenSubKey(subKeyName);
							if (subKey != null)
							{
								object displayName = subKey.GetValue("DisplayName");
								if (displayName == null)
								{
									displayName = subKey.GetValue("Name");
								}
								if (displayName != null)
								{
									string displayNameString = displayName.ToString();
									foreach (string term in searchList)
									{
										if (displayNameString.Contains(term))
										{
											RegistryApplication foundApp = new RegistryApplication();
											foundApp.DisplayName = displayNameString;
											foundApp.DisplayVersion = GetSubkeyStringValue(subKey, "DisplayVersion");
											foundApp.Installed = GetSubkeyStringValue(subKey, "InstallDate");
											foundApp.Publisher = GetSubkeyStringValue(subKey, "Publisher");
											resultList.Add(foundApp);
											break;
										}
									}

								}
							}
						}
						catch
						{
							continue;
						}
					}
				}
				parentKey.Close();
				parentKey.Dispose();
			}
			return resultList;
		}

		/// <summary>
		/// Returns the value named key from the subkey called name, prefixed with "title = " unless
		/// title is empty. An exception gives an empty string, while a missing subkey gives just
		/// the prefix, or an empty string when title is empty.
		/// </summary>
		private static string SubKeyLookup(RegistryKey parentKey, string name, string title, string key)
		{
			string returnValue = string.Empty;
			string value = string.Empty;
			bool success = true;

			try
			{
				RegistryKey subKey = parentKey.OpenSubKey(name);
				if (subKey != null)
				{
					value = subKey.GetValue(key).ToString();
				}
			}
			catch
			{
				success = false;
			}
			finally
			{
				if (success)
				{
					if (title == string.Empty)
					{
						returnValue = value;
					}
					else
					{
						returnValue = title + " = " + value;
					}
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Returns an empty string for a null key or an absent value, so callers can fill record
		/// fields without null checks.
		/// </summary>
		private static string GetSubkeyStringValue(RegistryKey subKey, string name)
		{
			string strReturnValue = string.Empty;
			if (subKey != null)
			{
				object anyVersion = subKey.GetValue(name);
				if (anyVersion != null)
				{
					strReturnValue = anyVersion.ToString();
				}
			}
			return strReturnValue;
		}

		/// <summary>
		/// Reports the Office executable entries under FEATURE_BROWSER_EMULATION at four locations:
		/// HKCU and HKLM, each with the native and the Wow6432Node path. All four are opened
		/// through the 64-bit view, so the Wow6432Node branch is reached by its explicit path.
		/// </summary>
		public static List<string> GetFeatureBrowserEmulation()
		{
			List<string> data = new List<string>();

			string strInfoText = "The .NET webbrowser control defaults to Internet Explorer 7 and must be forced to emulate IE 11 by ";
			strInfoText += "setting the appropriate registry value in the correct location.  If this setting is not present, then hosting of Active Workspace in ";
			strInfoText += "the Office Client will fail, since Active Workspace requires a modern HTML5 browser.";
			data.AddRange(HTMLHelper.TableBegin("Registry settings for FEATURE_BROWSER_EMULATION", 2, strInfoText));
			string strRegistryLocation = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
			// A missing key leaves featureKey null, and PrintOfficeAppValues then still writes a
			// placeholder row for that location.
			RegistryKey featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			string strLocation = @"HKEY_CURRENT_USER\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);

			strRegistryLocation = @"Software\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_CURRENT_USER\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);


			strRegistryLocation = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_LOCAL_MACHINE\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);


			strRegistryLocation = @"Software\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_LOCAL_MACHINE\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);

			data.AddRange(HTMLHelper.TableEnd());
			return data;
		}

		/// <summary>
		/// Reads the same four locations as GetFeatureBrowserEmulation, but for
		/// FEATURE_LOCALMACHINE_LOCKDOWN. No TableBegin or TableEnd is added, so only rows are
		/// returned.
		/// </summary>
		public static List<string> GetFeatureLocalmachineLockdown()
		{
			List<string> data = new List<string>();

			string strRegistryLocation = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_LOCALMACHINE_LOCKDOWN";
			RegistryKey featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			string strLocation = @"HKEY_CURRENT_USER\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);

			strRegistryLocation = @"Software\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_LOCALMACHINE_LOCKDOWN";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_CURRENT_USER\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);


			strRegistryLocation = @"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_LOCALMACHINE_LOCKDOWN";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_LOCAL_MACHINE\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);


			strRegistryLocation = @"Software\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_LOCALMACHINE_LOCKDOWN";
			featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
			strLocation = @"HKEY_LOCAL_MACHINE\" + strRegistryLocation;
			PrintOfficeAppValues(featureKey, strLocation, data);

			return data;
		}

		/// <summary>
		/// Appends one "name = value" row per value named excel.exe, outlook.exe, powerpnt.exe or
		/// winword.exe, matched after lowercasing. If none is written, a single placeholder row is
		/// added instead, and the list it was given is returned.
		/// </summary>
		private static List<string> PrintOfficeAppValues(RegistryKey parentKey, string location, List<string> output)
		{
			bool empty = true;
			string[] valuesArray = null;
			List<string> appList = new List<string>(new string[] { "excel.exe", "outlook.exe", "powerpnt.exe", "winword.exe" });
			try
			{
				// When parentKey is null this call throws, and the empty catch leaves valuesArray
				// null, which leads to the placeholder row.
				valuesArray = parentKey.GetValueNames();
			}
			catch
			{
			}
			if (valuesArray != null)
			{
				foreach (string valueName in valuesArray)
				{
					if (appList.Contains(valueName.ToLower()))
					{
						try
						{
							object value = parentKey.GetValue(valueName);
							string strCurrentValue = string.Empty;
							strCurrentValue = valueName + " = " + value.ToString();
							output.AddRange(HTMLHelper.TableRow(location, strCurrentValue));
							empty = false;
						}
						catch
						{
						}
					}
				}
			}
			if (empty)
			{
				output.AddRange(HTMLHelper.TableRow(location, "No Office application entries found"));
			}
			return output;
		}

		/// <summary>
		/// Returns true only when the HKLM ProductName, read through the default registry view,
		/// starts with "Windows 10".
		/// </summary>
		public static bool IsWindows10()
		{
			RegistryKey winKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");
			var winType = winKey.GetValue("ProductName");
			bool isWindows10 = winType.ToString().StartsWith("Windows 10");

			return isWindows10;

		}

		/// <summary>
		/// For each of four Office apps, builds the add-in key path from the dictionary pair and
		/// writes one row for HKCU and one for HKLM. For example, "Word" with "TcWordAddin" gives
		/// Software\Microsoft\Office\Word\Addins\TcWordAddin.
		/// </summary>
		public static List<string> GetTeamcenterAddinSettings()
		{
			List<string> data = new List<string>();

			string strRegistryLocation = string.Empty;
			string strRegistryKey = string.Empty;

			Dictionary<string, string> dict = new Dictionary<string, string>() { { "Word", "TcWordAddin" }, { "Excel", "TcExcelAddin" }, { "PowerPoint", "TcPowerPointAddin" }, { "Outlook", "TcOutlookAddin" } };

			string strInfoText = "Provides information about the Teamcenter Client for Office add-ins that have been installed on this machine.";
			data.AddRange(HTMLHelper.TableBegin("Registry settings for Teamcenter Client for Microsoft Office Add-ins", 2, strInfoText));

			string buttonSection = "<button id='btnconfigs' class='btn btn-default btn-sm' onclick='toggleTableVisibility(\"btnconfigs\"" + ", \"tableAllConfigs\")'>Show more...</button>";
			string tableHeader = "Add-in Registry Location " + "&nbsp;&nbsp;&nbsp;&nbsp;" + buttonSection;
			string[] tableRow = new string[] { tableHeader, "Registry Settings" };
			data.AddRange(HTMLHelper.TableRowHeader(tableRow));

			int rowCount = 0;
			foreach (KeyValuePair<string, string> userPref in dict)
			{
				strRegistryLocation = @"Software\Microsoft\Office\" + userPref.Key + @"\Addins\" + userPref.Value;
				// rowCount counts apps, not rows. The first two apps enumerated (four rows) stay
				// visible, the body closes after the second, and the remaining apps go into the
				// hidden tableAllConfigs body toggled by the header button.
				if (rowCount == 0)
				{
					data.Add("</tbody>");
					data.Add("<tbody>");
				}
				else if (rowCount == 2)
				{
					data.Add("<tbody id=tableAllConfigs style='display: none'>");
				}

				RegistryKey featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.CurrentUser, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
				strRegistryKey = @"HKEY_CURRENT_USER\" + strRegistryLocation;
				PrintAddinValues(featureKey, strRegistryKey, data);

				featureKey = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(strRegistryLocation);
				strRegistryKey = @"HKEY_LOCAL_MACHINE\" + strRegistryLocation;
				PrintAddinValues(featureKey, strRegistryKey, data);

				rowCount++;
				if (rowCount == 2)
				{
					data.Add("</tbody>");
				}
			}
			data.AddRange(HTMLHelper.TableEnd());

			return data;
		}

		/// <summary>
		/// Joins Description, FriendlyName, LoadBehavior and Manifest (exact-case names) into one
		/// cell as "name = value&lt;br&gt;" lines. It writes a not-found message when none exist or
		/// parentKey is null, and always appends exactly one row for the location.
		/// </summary>
		private static List<string> PrintAddinValues(RegistryKey parentKey, string location, List<string> output)
		{
			bool empty = true;
			string[] valuesArray = null;
			List<string> appList = new List<string>(new string[] { "Description", "FriendlyName", "LoadBehavior", "Manifest" });
			try
			{
				if (parentKey != null)
				{
					valuesArray = parentKey.GetValueNames();
				}
			}
			catch
			{
			}
			string add = string.Empty;
			if (valuesArray != null)
			{
				foreach (string valueName in valuesArray)
				{
					if (appList.Contains(valueName))
					{
						try
						{
							object value = parentKey.GetValue(valueName);
							add = add + valueName + " = " + value.ToString() + "<br>";
							empty = false;
						}
						catch
						{
						}
					}
				}
			}
			if (empty)
			{
				add += "No add-in entries found.";
			}
			output.AddRange(HTMLHelper.TableRow(location, add));
			return output;
		}

		/// <summary>
		/// Writes an empty titled table as a section header, then groups the updates from
		/// GetSystemUpdates by InstallDate, newest first. Each group is a collapsible details block
		/// holding its own three-column table.
		/// </summary>
		public static List<string> GetInstalledSystemUpdates()
		{
			List<string> data = new List<string>();

			SortedDictionary<string, RegistryApplication> sysUpdates = GetSystemUpdates();


			string strInfoText = "Provides information about the Windows System Updates that have been installed on this machine.";
			strInfoText += "  ";
			strInfoText += "The updates are grouped by \"Installed Date\".";

			data.AddRange(HTMLHelper.TableBegin("Installed System Updates", 3, strInfoText));
			data.AddRange(HTMLHelper.TableEnd());

			// InstallDate is compared as a string, so the descending order follows text order, and
			// entries with an empty date sort after every dated entry.
			IOrderedEnumerable<RegistryApplication> sortedV = from kvp in sysUpdates.Values orderby kvp.Installed descending select kvp;
			string dateInstalled = string.Empty;

			foreach (RegistryApplication app in sortedV)
			{
				// A change of date closes the previous group's table, details and div, except for
				// the first group while dateInstalled is still empty, and then opens a new group
				// with its header row.
				if (!app.Installed.Equals(dateInstalled))
				{
					if (!String.IsNullOrEmpty(dateInstalled))
					{
						data.AddRange(HTMLHelper.TableEnd());
						data.Add(@"</details>");
						data.Add(@"</div>");
					}
					data.Add(@"<div class=""container-fluid"">");
					data.Add(@"<details>");
					data.Add(@"<summary style=""outline:none"">Installed Date: " + app.Installed + "</summary>");

					data.AddRange(HTMLHelper.TableBegin(3, ""));
					string[] tableRow = new string[] { "Application", "Version", "Publisher" };
					data.AddRange(HTMLHelper.TableRowHeader(tableRow));
					dateInstalled = app.Installed;
					data.AddRange(HTMLHelper.TableRow(app.DisplayName, app.DisplayVersion, app.Publisher));
				}
				else
				{
					data.AddRange(HTMLHelper.TableRow(app.DisplayName, app.DisplayVersion, app.Publisher));
				}
			}

			// Closes the table, details block and div of the last group opened in the loop.
			data.AddRange(HTMLHelper.TableEnd());

			data.Add(@"</details>");
			data.Add("<br>");
			data.Add(@"</div>");

			return data;
		}

		/// <summary>
		/// Reads DisplayName, DisplayVersion, InstallDate and Publisher from each product's
		/// InstallProperties under the LocalSystem (S-1-5-18) Installer UserData key in the 64-bit
		/// view. Products without a display name are skipped, and among products sharing a name
		/// only the first enumerated is kept, since the name is the dictionary key.
		/// </summary>
		private static SortedDictionary<string, RegistryApplication> GetSystemUpdates()
		{
			string[] subKeyNames = null;
			RegistryKey productsChildKey = null;
			SortedDictionary<string, RegistryApplication> productUpdates = new SortedDictionary<string, RegistryApplication>();

			try
			{
				// Open HKLM\\Software\\Microsoft\\Windows\\CurrentVersion\\Installer\\UserData\\S-1-5-18\\Products\\
				string productsWindowsInstallerKey = @"Software\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products\";
				// A missing key or an exception here leaves subKeyNames null, so the method
				// returns an empty dictionary.
				productsChildKey = Microsoft.Win32.RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(productsWindowsInstallerKey);
				if (productsChildKey != null)
				{
					subKeyNames = productsChildKey.GetSubKeyNames();
				}
			}
			catch
			{
				// There isn't nothing else that we can do, so continue.
			}

			if (subKeyNames != null)
			{
				// Iterate the directories found in the original key.
				foreach (string childKeyName in subKeyNames)
				{
					try
					{
						// Open HKLM\Software\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products\<ProductName>\InstallProperties
						string installPropertiesPath = childKeyName + @"\InstallProperties";
						RegistryKey subKey = productsChildKey.OpenSubKey(installPropertiesPath);

						if (subKey != null)
						{
							// Does this productName exist?
							RegistryApplication foundApp = new RegistryApplication();
							foundApp.DisplayName = GetSubkeyStringValue(subKey, "DisplayName");
							if (!String.IsNullOrEmpty(foundApp.DisplayName))
							{
								foundApp.DisplayVersion = GetSubkeyStringValue(subKey, "DisplayVersion");
								foundApp.Installed = GetSubkeyStringValue(subKey, "InstallDate");
								foundApp.Publisher = GetSubkeyStringValue(subKey, "Publisher");
								if (!productUpdates.ContainsKey(foundApp.DisplayName))
								{
									productUpdates.Add(foundApp.DisplayName, foundApp);
								}
							}

						}
					}
					catch
					{
						// Continue in spite of this exception...
						continue;
					}
				}
			}

			// The parent key is closed only after the loop because every InstallProperties subkey
			// is opened through it.
			if (productsChildKey != null)
			{
				productsChildKey.Close();
				productsChildKey.Dispose();
			}

			return productUpdates;
		}

	}
}
