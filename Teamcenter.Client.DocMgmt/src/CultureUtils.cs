/*
 * Works out which UI culture the client should use and which cultures a user may pick from.
 * LoadPreferredCulture first takes a forced culture from the "tcresources" configuration section,
 * but only if that name is in the built-in CultureNames list. If there is none, it falls back to
 * the stored user preference, which SetPreferredCulture writes. GetCultureChoices reads the
 * comma-separated TcValidCultures app setting, or the built-in list when that setting is missing,
 * empty or unreadable, and skips names that cannot be mapped to a CultureInfo.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;

// Teamcenter Utilities
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Utilities for working with Culture in a Presentation app
    /// </summary>
    public static class CultureUtils
    {

        /// <summary>
        /// The input is lowercased but not trimmed, so "de-DE" matches and " de-de" does not. A
        /// null argument fails at ToLower, so callers pass only non-empty names.
        /// </summary>
        static bool ValidateUICulture(string sUICulture)
        {
            return CultureNames.Contains(sUICulture.ToLower());
        }



        #region Culture Support
        static ILog _log = LogManager.GetLogger(typeof(CultureUtils));
        #region CultureNames
        /// <summary>
        /// The entries are lowercase so ValidateUICulture can compare against a lowercased input.
        /// The same list is also the default set of choices in GetCultureChoices.
        /// </summary>
        static List<string> CultureNames = new List<string>
        {
            "cs-cz", "de-de", "en-us", "es-es", "fr-fr", "it-it", "ja-jp", "ko-kr", "pl-pl", "pt-br", "ru-ru", "zh-tw", "zh-cn"
        };
        #endregion //CultureNames

        /// <summary>
        /// Uses ConfigurationManager to determine whether UI should be localized
        /// to a different than default Culture set of resources. 
        /// 
        /// First the app.config file is checked, then the user preferences.
        /// The user preferences normally represent the Rich Client's User Options / Preferences
        ///  / Locale setting.
        /// </summary>
        /// <returns>The CultureInfor stored within user preferences or 
        /// null if not found.</returns>
        static public CultureInfo LoadPreferredCulture()
        {
            CultureInfo culture = null;

            string preferredCulture = "";

            #region Application settings checks - OVERRIDE Preferences stored by user

            ConfigSectionHandler tcresourceSection = ConfigurationManager.GetSection("tcresources") 
                                                            as ConfigSectionHandler;
            if (tcresourceSection != null)
            {
                if (tcresourceSection.ForcedCultureUI != null 
                    && !string.IsNullOrEmpty(tcresourceSection.ForcedCultureUI.UICulture))
                {
                    preferredCulture = tcresourceSection.ForcedCultureUI.UICulture;

                    // Only the configuration value is checked against the built-in list; a name
                    // coming from the user preference is used without this check.
                    if (!ValidateUICulture(preferredCulture))
                    {
                        _log.Debug("Invalid culture info name in app.config file:" + preferredCulture);
                        // Resetting to empty lets the user-preference lookup below run, so an
                        // invalid forced culture behaves as if none were configured.
                        preferredCulture = "";
                    }
                    else
                    {
                        _log.Debug("Found culture info name in app.config file:" + preferredCulture);
                    }
                    
                }
                
            }

            // This is reached when the section is absent, has no forced culture, or named a
            // culture outside the list.
            if(string.IsNullOrEmpty(preferredCulture))
            {
                // Look up user preference - if any
                preferredCulture = UserPreferences.PreferredLocale;

                _log.Debug("Found culture info name in user preference file:" + preferredCulture);
            }
            #endregion



            if (!string.IsNullOrEmpty(preferredCulture))
            {
                // The name is trimmed here, so " fr-FR" works. An unknown name makes
                // GetCultureInfo throw, and that exception reaches the caller.
                culture = CultureInfo.GetCultureInfo(preferredCulture.Trim());
            }
            return culture;
        }

        /// <summary>
        /// Save the Culture as user preference for future usage
        /// </summary>
        static public void SetPreferredCulture(CultureInfo targetCulture)
        {
            // A null culture leaves the stored preference unchanged.
            if (targetCulture != null)
            {
                string cultureName = targetCulture.Name;
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Saving preferred culture name: " + cultureName);
                }
                UserPreferences.PreferredLocale = cultureName;
            }
        }

        /// <summary>
        /// Uses configuration components to determine which cultures
        /// are valid to display as user preferences.
        /// </summary>
        /// <returns></returns>
        static public IList<CultureInfo> GetCultureChoices()
        {
            List<CultureInfo> retval = new List<CultureInfo>();

            IList<string> allowableCultures = null;
            try
            {
                // Any exception while reading the settings is caught below and leads to the
                // built-in list.
                NameValueCollection settings = HAL.TheInstance.ConfigDataAccess.GetAppSettings();
                if (settings != null && settings["TcValidCultures"] != null)
                {
                    _log.Debug("Found TcValidCultures in config file.");

                    string tcValidCultures = settings["TcValidCultures"];
                    if (!string.IsNullOrEmpty(tcValidCultures))
                    {
                        // Split keeps spaces and empty pieces, so "en-US, de-DE," yields "en-US",
                        // " de-DE" and "". The loop below trims each piece and skips the empty
                        // one.
                        allowableCultures = tcValidCultures.Split(new char[] { ',' });
                    }
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Error reading TcValidCultures from the config file", ex);
                allowableCultures = null;
            }

            if (allowableCultures == null || allowableCultures.Count == 0)
            {
                _log.Debug("No configuration file TcValidCultures, using the hard-coded list");
                // The shared static list itself is used here; the loop only reads it.
                allowableCultures = CultureNames;
            }

            if (allowableCultures != null)
            {
                CultureInfo ci = null;
                foreach (string cultureName in allowableCultures)
                {
                    try
                    {
                        string trimmedCultureName = cultureName.Trim();
                        if (!string.IsNullOrEmpty(trimmedCultureName))
                        {
                            // The try/catch is per entry, so an unknown name such as "xx-yy" is
                            // logged and skipped while the remaining names are still added.
                            ci = CultureInfo.GetCultureInfo(trimmedCultureName);
                            retval.Add(ci);
                        }
                    }
                    catch (ArgumentException ae)
                    {
                        if (_log.IsWarnEnabled)
                        {
                            string errorMessage = string.Format("Unable to map input name {0} to a CultureInfo", cultureName);
                            _log.Warn(errorMessage, ae);
                        }
                    }
                }
            }

            return retval;
        }
        #endregion // Culture Support
    }
}
