/*
 * Adjusts Internet Explorer feature-control values for the running executable in the registry. The
 * value name is the process name plus .exe. The browser-emulation path picks the normal or the
 * Wow6432Node key by process and OS bitness. Writes go through SetRegistryKey, which opens or
 * creates the key and reads the current DWORD. It skips the write when a validation delegate
 * accepts that value, and otherwise writes and reads back. Registry exceptions in these paths are
 * logged rather than thrown.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    public static class RegistryHelper
    {
        // logger for this class
        static ILog _logger = LogManager.GetLogger(typeof(RegistryHelper));
        /// <summary>
        /// DWORD written as the browser-emulation value; MinimumValueValidation treats any existing
        /// value of at least this as already set.
        /// </summary>
        static int IE_BROWSER_EMULATION_VERSION_INT = 11000;
        static int IE_BROWSER_EMULATION_VERSION_HEX = 11000;
        /// <summary>
        /// Value written for the local machine lockdown feature; with ExactValueValidation only an
        /// existing 0 counts as already set.
        /// </summary>
        static int DISABLE_INT = 0;
        static int DISABLE_HEX = 0;
        /// <summary>
        /// Per-executable feature-control keys: each value name is an executable file name such as
        /// app.exe, under the normal path or the Wow6432Node path used by 32-bit processes on a
        /// 64-bit OS.
        /// </summary>
        static string strFBE = "SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION";
        static string strFBEWow6432 = "SOFTWARE\\Wow6432Node\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION";
        static string strInternetExplorerRootKey = "SOFTWARE\\Microsoft\\Internet Explorer";
        static string strLMLD = "SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_LOCALMACHINE_LOCKDOWN";
        static string strLMLDWow6432 = "SOFTWARE\\Wow6432Node\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_LOCALMACHINE_LOCKDOWN";
        /// <summary>
        /// Hive selectors compared with string equality by the helpers below; any other text falls
        /// through to LocalMachine.
        /// </summary>
        static string CURRENTUSER = "CurrentUser";
        static string LOCALMACHINE = "LocalMachine";

        /// <summary>
        /// Validate based on the exact value.
        /// </summary>
        /// <param name="currentValue"></param>
        /// <param name="requiredValue"></param>
        /// <returns></returns>
        private static bool ExactValueValidation(int currentValue, int requiredValue)
        {
            // Used as the already-set test for lockdown: current 0 against required 0 gives true,
            // so no write happens.
            if (currentValue == requiredValue)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Validate based on the minimum value required.
        /// </summary>
        /// <param name="currentValue"></param>
        /// <param name="minValue"></param>
        /// <returns></returns>
        private static bool MinimumValueValidation(int currentValue, int minValue)
        {
            // Used for browser emulation: a current 11001 against 11000 gives true and is left as
            // is, while 10000 gives false and is overwritten.
            if (currentValue >= minValue)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets the FEATURE_BROWSER_EMULATION for the current application.
        ///
        /// Result is a DWORD value (11000, Internet Explorer 11).
        /// The IE process must be restarted for the change to be effective.
        /// </summary>
        /// <returns>True if the browser emulation regkey is set, otherwise false.</returns>
        public static bool SetIEFeatureBrowserEmulation()
        {
            // Stays false on every path that neither writes nor confirms a write.
            bool returnVal = false;

            // Reads the installed version from HKLM; 0 means it could not be read, which is
            // reported separately from a version below 11.
            int ieVersion = GetIEBrowserVersion(strInternetExplorerRootKey);

            // Zero means the registry read failed or gave no usable version, so nothing is written
            // and false is returned.
            if (ieVersion == 0)
            {
                _logger.Warn("Unable to set the FEATURE_BROWSER_EMULATION registry key.");
            }
            else if (ieVersion >= 11)
            {
                // The feature-control value name is the process file name plus .exe, so the
                // setting is tied to this executable.
                string appName = Process.GetCurrentProcess().ProcessName + ".exe";

                if (_logger.IsDebugEnabled)
                {
                    _logger.Debug("OS is " + (Environment.Is64BitOperatingSystem ? "64" : "32"));
                    _logger.Debug("appName is " + (Environment.Is64BitProcess ? "64" : "32"));
                }

                //For 64-bit systems, if the process is a 32-bit process
                //then the registry key under WOW6432Node needs to be set instead.
                if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess)
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("64 bit OS and 32 bit process, so set regkey in Wow6432Node");
                    }

                    // CurrentUser hive with the minimum check, so an existing value of 11000 or
                    // more is kept and the call returns false.
                    returnVal = SetRegistryKey(appName, CURRENTUSER, strFBEWow6432, IE_BROWSER_EMULATION_VERSION_INT, IE_BROWSER_EMULATION_VERSION_HEX, MinimumValueValidation);
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug("Not (64 bit OS and 32 bit process), so set regkey in normal place, not Wow6432Node");
                    }

                    // For 32-bit systems and 64-bit processes, always set it in the normal place in the registry
                    returnVal = SetRegistryKey(appName, CURRENTUSER, strFBE, IE_BROWSER_EMULATION_VERSION_INT, IE_BROWSER_EMULATION_VERSION_HEX, MinimumValueValidation);
                }
            }
            else
            {
                // Reached for versions 1 to 10; the registry is left untouched.
                _logger.Error("Minimum version of Internet Explorer 11 not found on the system.");
                _logger.Warn("FEATURE_BROWSER_EMULATION not set.");
            }

            // True only when a value was written and read back as 11000. False when it was already
            // adequate, the IE version was too low or unreadable, or writing failed.
            return returnVal;
        }

        /// <summary>
        /// Removes the FEATURE_BROWSER_EMULATION key from registry.
        /// </summary>
        public static void RemoveIEFeatureBrowserEmulation()
        {
            // Removes the value from both the normal and Wow6432Node paths regardless of bitness,
            // so a value written under either is cleared; a missing key only logs an error.
            string appName = Process.GetCurrentProcess().ProcessName + ".exe";
            RemoveRegistryKey(appName, CURRENTUSER, strFBE);
            RemoveRegistryKey(appName, CURRENTUSER, strFBEWow6432);
        }

        /// <summary>
        /// Sets the "FEATURE_LOCALMACHINE_LOCKDOWN" value for the current application to 0.
        ///
        /// The IE process must be restarted for the change to be effective.
        /// </summary>
        /// <returns>True if the local machine lockdown regkey is set, otherwise false.</returns>
        public static bool SetLocalMachineLockdown()
        {
            bool returnVal = false;

            // Same executable-name value as the browser emulation setting, under the lockdown key
            // instead.
            string appName = Process.GetCurrentProcess().ProcessName + ".exe";

            // Skips writing when the machine-wide hive already holds 0 for this executable. The
            // check reads LocalMachine, while the write goes to CurrentUser under the normal path.
            if (!IsLocalMachineLockdownSet(appName))
            {
                // ExactValueValidation then also skips the write when the user's own value is
                // already 0.
                returnVal = SetRegistryKey(appName, CURRENTUSER, strLMLD, DISABLE_INT, DISABLE_HEX, ExactValueValidation);
            }

            return returnVal;
        }

        /// <summary>
        /// Check if the Local Machine Lockdown key is set.
        /// </summary>
        /// <returns></returns>
        private static bool IsLocalMachineLockdownSet(string appName)
        {
            bool isKeyAvailable = false;

            // A 32-bit process on a 64-bit OS is checked under Wow6432Node; every other
            // combination uses the normal path.
            if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess)
            {
                isKeyAvailable = CheckLocalMachineLockdown(appName, LOCALMACHINE, strLMLDWow6432);
            }
            else
            {
                isKeyAvailable = CheckLocalMachineLockdown(appName, LOCALMACHINE, strLMLD);
            }

            return isKeyAvailable;
        }

        /// <summary>
        /// keyName here is the executable name used as the value name, not a subkey.
        /// </summary>
        private static bool CheckLocalMachineLockdown(string keyName, string regHive, string strRegKeyLoc)
        {
            bool isKeyAvailable = false;
            RegistryKey regKey = null;
            try
            {
                // Opened read-only, unlike the handles used for writing.
                if (regHive.Equals(CURRENTUSER))
                {
                    regKey = Registry.CurrentUser.OpenSubKey(strRegKeyLoc);
                }
                else
                {
                    regKey = Registry.LocalMachine.OpenSubKey(strRegKeyLoc);
                }

                if (regKey != null)
                {
                    int catchMyError;
                    Object objKey = regKey.GetValue(keyName);
                    if (objKey != null)
                    {
                        // A value that is not a number leaves catchMyError at 0 after TryParse, so
                        // it also counts as set; a missing value or key returns false.
                        Int32.TryParse(objKey.ToString(), out catchMyError);
                        isKeyAvailable = ExactValueValidation(catchMyError, 0);
                    }
                }

            }
            catch (System.Security.SecurityException securityEx)
            {
                _logger.Error("The user does not have the permissions required to read from the registry key.", securityEx);
            }
            catch (System.UnauthorizedAccessException authorizedAccessEx)
            {
                _logger.Error("The user does not have the necessary registry rights.", authorizedAccessEx);
            }
            catch (DataException dataEx)
            {
                _logger.Error("Data exception error.", dataEx);
            }
            catch (IOException ioEx)
            {
                _logger.Error("IOException error.", ioEx);
            }
            catch (Exception e)
            {
                _logger.Error("Unable to access the registry.", e);
            }
            finally
            {
                if (regKey != null)
                {
                    regKey.Close();
                }
            }

            return isKeyAvailable;
        }

        /// <summary>
        /// Gets the version of the latest installed instance of Internet Explorer.
        /// </summary>
        /// <returns>Latest installed version of Internet Explorer, or
        /// 0 if no versions of Internet Explorer is installed or accessing them fails.</returns>
        private static int GetIEBrowserVersion(string IERootKey)
        {
            // Starts at 0 so any path that finds nothing returns 0.
            int ieVersion = 0;

            try
            {
                // Registry.LocalMachine is read regardless of bitness; a missing Internet Explorer
                // key leaves the version at 0.
                RegistryKey keyInternetExplorer = Registry.LocalMachine.OpenSubKey(IERootKey);

                if (keyInternetExplorer != null)
                {
                    // svcVersion is read first and Version only when it is absent. A value such as
                    // 11.0 followed by more dotted parts yields 11 from the text before the first
                    // dot.
                    object oVersion =
                        keyInternetExplorer.GetValue("svcVersion", null)
                        ?? keyInternetExplorer.GetValue("Version", null);

                    if (oVersion != null)
                    {
                        string strVersion = oVersion.ToString();
                        int iVersionEnd = strVersion.IndexOf('.');
                        // Text without a dot, or whose leading part is not a number, leaves
                        // ieVersion at 0.
                        if (iVersionEnd != -1)
                        {
                            Int32.TryParse(strVersion.Substring(0, iVersionEnd), out ieVersion);
                        }
                    }
                }
            }
            catch (System.Security.SecurityException securityEx)
            {
                _logger.Error("The user does not have the permissions required to read from the registry key.", securityEx);
            }
            catch (System.UnauthorizedAccessException authorizedAccessEx)
            {
                _logger.Error("The user does not have the necessary registry rights.", authorizedAccessEx);
            }
            catch (DataException dataEx)
            {
                _logger.Error("Data exception error.", dataEx);
            }
            catch (IOException ioEx)
            {
                _logger.Error("IOException error.", ioEx);
            }
            catch (Exception e)
            {
                _logger.Error("Unable to access the registry.", e);
            }

            // Any exception is logged and also gives 0, which SetIEFeatureBrowserEmulation treats
            // as unreadable.
            return ieVersion;

        }

        /// <summary>
        /// Sets the registry value to a specific value.
        /// Creates the registry key if it doesn't exist.
        /// </summary>
        /// <param name="keyName">Name of the key.</param>
        /// <param name="strRegHive">Registry hive.</param>
        /// <param name="strRegKeyLoc">Registry key location.</param>
        /// <param name="regInt">The value to set, in decimal.</param>
        /// <param name="regHex">The value to set, in hexadecimal.</param>
        /// <param name="validationDelegate">Checks whether the current value is already acceptable.</param>
        /// <returns></returns>
        private static bool SetRegistryKey(string keyName, string strRegHive, string strRegKeyLoc, int regInt, int regHex, Func<int, int, bool> validationDelegate)
        {
            bool returnValue = false;
            RegistryKey regKey = null;
            try
            {
                // Opens with write access; if the key is absent it is created, and only a failed
                // create returns false before the value is checked.
                regKey = OpenSubKey(strRegHive, strRegKeyLoc);
                if (regKey == null)
                {
                    regKey = CreateSubKey(strRegHive, strRegKeyLoc);
                    if (regKey == null)
                    {
                        _logger.Error("Failed to set the registry subkey entry: " + strRegKeyLoc);
                        return false;
                    }
                }

                // A return of -1 means the value is absent, so validation is skipped and the value
                // is written.
                int currentValue = GetRegistryValue_Int(regKey, keyName);
                bool alreadySet = false;
                // A null delegate also forces the write.
                if (validationDelegate != null && currentValue != -1)
                {
                    alreadySet = validationDelegate.Invoke(currentValue, regInt);
                }

                // An already acceptable value returns false, so callers cannot tell this case from
                // a failure by the return value alone.
                if (alreadySet)
                {
                    returnValue = false;
                }
                else
                {
                    returnValue = SetRegistryValue_Int(regKey, keyName, regInt, regHex);
                }
            }
            catch (Exception e)
            {
                _logger.Error("Failed to set the registry value.", e);
                returnValue = false;
            }
            finally
            {
                if (regKey != null)
                {
                    regKey.Close();
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Opens the specified registry entry.
        /// </summary>
        /// <param name="strRegHive">Registry hive.</param>
        /// <param name="strRegKeyLoc">Registry key location.</param>
        /// <returns>RegistryKey</returns>
        private static RegistryKey OpenSubKey(string strRegHive, string strRegKeyLoc)
        {
            // An empty hive or path returns null, which makes SetRegistryKey try CreateSubKey,
            // where the same checks fail and the call returns false.
            if (String.IsNullOrEmpty(strRegHive))
            {
                _logger.Error("OpenSubKey - No registry hive supplied.");
                return null;
            }
            if (String.IsNullOrEmpty(strRegKeyLoc))
            {
                _logger.Error("OpenSubKey - No registry key location supplied.");
                return null;
            }

            RegistryKey regKey = null;

            if (strRegHive.Equals(CURRENTUSER))
            {
                // Opened writable so SetRegistryValue_Int can write through the same handle; a
                // missing key returns null and is logged, not thrown.
                regKey = Registry.CurrentUser.OpenSubKey(strRegKeyLoc, true);
            }
            else
            {
                regKey = Registry.LocalMachine.OpenSubKey(strRegKeyLoc, true);
            }

            if (regKey == null)
            {
                _logger.Error("Failed to open the registry subkey entry: " + strRegKeyLoc);
            }

            return regKey;
        }

        /// <summary>
        /// Creates the specified registry entry.
        /// </summary>
        /// <param name="strRegHive">Registry hive.</param>
        /// <param name="strRegKeyLoc">Registry key location.</param>
        /// <returns>RegistryKey</returns>
        private static RegistryKey CreateSubKey(string strRegHive, string strRegKeyLoc)
        {
            if (String.IsNullOrEmpty(strRegHive))
            {
                _logger.Error("CreateSubKey - No registry hive supplied.");
                return null;
            }
            if (String.IsNullOrEmpty(strRegKeyLoc))
            {
                _logger.Error("CreateSubKey - No registry key location supplied.");
                return null;
            }

            RegistryKey regKey = null;

            if (strRegHive.Equals(CURRENTUSER))
            {
                // CreateSubKey opens the key if it already exists, and ReadWriteSubTree gives a
                // handle that can write values.
                regKey = Registry.CurrentUser.CreateSubKey(strRegKeyLoc, RegistryKeyPermissionCheck.ReadWriteSubTree);
            }
            else
            {
                regKey = Registry.LocalMachine.CreateSubKey(strRegKeyLoc, RegistryKeyPermissionCheck.ReadWriteSubTree);
            }

            if (regKey == null)
            {
                _logger.Error("Failed to create the registry subkey entry: " + strRegKeyLoc);
            }

            return regKey;
        }

        /// <summary>
        /// Deletes a subkey tree. i.e. subkey and any child subkeys.
        /// </summary>
        /// <param name="strRegHive">Registry hive.</param>
        /// <param name="strRegKeyLoc">Registry key location.</param>
        private static void DeleteSubKeyTree(string strRegHive, string strRegKeyLoc)
        {
            if (String.IsNullOrEmpty(strRegHive))
            {
                _logger.Error("DeleteSubKeyTree - No registry hive supplied.");
                return;
            }
            if (String.IsNullOrEmpty(strRegKeyLoc))
            {
                _logger.Error("DeleteSubKeyTree - No registry key location supplied.");
                return;
            }

            try
            {
                if (strRegHive.Equals(CURRENTUSER))
                {
                    using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(strRegKeyLoc, true))
                    {
                        if (regKey != null && regKey.OpenSubKey(strRegKeyLoc) != null)
                        {
                            regKey.DeleteSubKeyTree(strRegKeyLoc);
                        }
                    }
                }
                else
                {
                    using (RegistryKey regKey = Registry.LocalMachine.OpenSubKey(strRegKeyLoc, true))
                    {
                        if (regKey != null && regKey.OpenSubKey(strRegKeyLoc) != null)
                        {
                            regKey.DeleteSubKeyTree(strRegKeyLoc);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("DeleteSubKey failed.", ex);
            }
        }

        /// <summary>
        /// Gets an int value in the specified section and key name.
        /// </summary>
        /// <param name="regkey">RegistryKey.</param>
        /// <param name="keyName">Registry keyname.</param>
        /// <returns>int</returns>
        private static int GetRegistryValue_Int(RegistryKey regkey, string keyName)
        {
            // -1 is the not-found marker SetRegistryKey checks; it is also returned for a null key
            // or an empty name.
            int retVal = -1;

            if (regkey == null)
            {
                _logger.Error("GetRegistryValue_Int - No registry key supplied.");
                return retVal;
            }
            if (string.IsNullOrEmpty(keyName))
            {
                _logger.Error("GetRegistryValue_Int - No registry key name supplied.");
                return retVal;
            }

            // Convert.ToString turns a missing value (null) into an empty string, which keeps
            // retVal at -1; a non-numeric string makes TryParse set it to 0.
            string strVal = Convert.ToString(regkey.GetValue(keyName));

            if (!string.IsNullOrEmpty(strVal))
            {
                Int32.TryParse(strVal, out retVal);
            }

            return retVal;
        }

        /// <summary>
        /// Sets the registry value to an int.
        /// </summary>
        /// <param name="regkey">RegistryKey where to find the keyname.</param>
        /// <param name="keyName">Name of the registry keyname.</param>
        /// <param name="regInt">The int value to set keyname to, in decimal.</param>
        /// <param name="regHex">The int value to set keyname to, in hexadecimal.</param>
        /// <returns></returns>
        private static bool SetRegistryValue_Int(RegistryKey regkey, string keyName, int regInt, int regHex)
        {
            // A null key or empty value name returns false without touching the registry.
            if (regkey == null)
            {
                _logger.Error("SetRegistryValue_Int - No registry key supplied.");
                return false;
            }
            if (string.IsNullOrEmpty(keyName))
            {
                _logger.Error("SetRegistryValue_Int - No registry key name supplied.");
                return false;
            }

            bool returnVal = false;

            // Set the DWord value.
            regkey.SetValue(keyName, regHex, RegistryValueKind.DWord);

            int konfirmationInt;
            // Reads the value back and compares it with regInt, so the call succeeds only if the
            // stored DWORD reads as the requested decimal number.
            Int32.TryParse(Convert.ToString(regkey.GetValue(keyName)), out konfirmationInt);
            if (konfirmationInt != regInt)
            {
                _logger.Error("Failed to set the registry value.");
                returnVal = false;
            }
            else
            {
                _logger.Error("Registry value was successfully set.");
                returnVal = true;
            }

            return returnVal;
        }

        /// <summary>
        /// Remove the requested registry key.
        /// </summary>
        /// <param name="appName"></param>
        /// <param name="strRegHive"></param>
        /// <param name="strRegKey"></param>
        private static void RemoveRegistryKey(string appName, string strRegHive, string strRegKey)
        {
            RegistryKey regKey = null;
            try
            {
                if (strRegHive.Equals(CURRENTUSER))
                {
                    regKey = Registry.CurrentUser.OpenSubKey(strRegKey, true);
                }
                else
                {
                    regKey = Registry.LocalMachine.OpenSubKey(strRegKey, true);
                }

                // A missing key means there is nothing to remove; it is logged and the method
                // returns.
                if (regKey == null)
                {
                    _logger.Error("Failed to open the registry subkey entry: " + strRegKey);
                    return;
                }

                // Deletes only the value named after the executable; the key itself and other
                // applications' values stay.
                if (regKey.GetValue(appName) != null)
                {
                    regKey.DeleteValue(appName);
                }
            }
            catch (Exception e)
            {
                // Failures, including lacking permission to delete, are logged, not thrown.
                _logger.Error("Registry key removal failed.", e);
            }
            finally
            {
                if (regKey != null)
                {
                    regKey.Close();
                }
            }
        }
    }
}
