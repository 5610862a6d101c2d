/*
 * Static facade over one UserSettings instance, created in the static constructor with
 * "TcOfficeClient". Getters return the stored value, or a fallback when the settings object or
 * value is missing: null for collections, false for flags, 0 for day counts and an empty string
 * for text. Setters backed by the settings object write the value and call Save at once, and when
 * the settings object is null they log an error and drop the value. IsHyperlinkTypeDefined lives
 * only in memory and is not persisted.
 */
using System;

using System.Collections.ObjectModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt.UI;

namespace Teamcenter.Client.DocMgmt
{
    public static class UserPreferences
    {
        static ILog _log = LogManager.GetLogger(typeof(UserPreferences));

        /// <summary>
        /// Shared by every property here. None of the accesses are locked.
        /// </summary>
        static UserSettings _settings;
        /// <summary>
        /// Starts true. The HyperlinkType getter sets it false when the stored string is empty, and
        /// only the IsHyperlinkTypeDefined setter sets it back to true.
        /// </summary>
        static bool _isHyperlinkTypeDefined = true;

        static UserPreferences()
        {  
            // Runs once, before the first use of any member of the class.
            if (_settings == null)
                _settings = new UserSettings("TcOfficeClient");
        }

        /// <summary>
        /// Reached only from setters when _settings is null, and the value being assigned is lost.
        /// </summary>
        static private void LogMessage(string preference)
        {
             _log.Error("UserSettings instance is null.  Failed to save preference " + preference);
        }

        public static ObservableCollection<ItemTypeEntry> NewItemMRUList
        {
            get
            {
                // Returns the live collection. Save is called only from setters, so changes made
                // in place on the returned collection are not saved here.
                if (_settings != null && _settings.NewItemMRUList != null)
                {
                    return _settings.NewItemMRUList;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (_settings != null)
                {
                    // Each assignment triggers a full Save, so setting several properties in a row
                    // saves several times.
                    _settings.NewItemMRUList = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("NewItemMRUList");
                }
            }
        }

        /// <summary>
        /// Not stored in _settings, so the value resets to true when the process starts again.
        /// </summary>
        public static bool IsHyperlinkTypeDefined
        {
            get
            {
                return _isHyperlinkTypeDefined;
            }
            set
            {
                _isHyperlinkTypeDefined = value;
            }
        }


        public static bool HyperlinkType
        {
            get
            {
                if (_settings != null && _settings.HyperlinkType != null)
                {
                    // An empty string marks the type as undefined, then falls through and returns
                    // false.
                    if (_settings.HyperlinkType.Equals(string.Empty))
                    {
                        _isHyperlinkTypeDefined = false;
                    }
                    // The comparison ignores case: "True" or "TRUE" returns true, while any other
                    // text such as "yes" or "1" returns false. ToLower uses the current culture.
                    if (_settings.HyperlinkType.ToLower().Equals("true"))
                    {   
                        return true;
                    }
                    else
                    {
                        return false;
                    } 
                }
                else
                {
                    // A missing settings object or a null string returns false without changing
                    // _isHyperlinkTypeDefined.
                    return false;
                }
            }
            set
            {
                if (_settings != null)
                {
                    // Stores lowercase text that the getter reads back as the same boolean.
                    _settings.HyperlinkType = value ? "true" : "false";
                    _settings.Save();
                }
                else
                {
                    LogMessage("HyperlinkType");
                }
            }
        }



        public static bool AutoDeleteLogFiles
        {
            get
            {
                if (_settings != null)
                {
                    // The stored bool is returned directly. The false fallback applies only when
                    // the settings object is missing.
                    return _settings.AutoDeleteLogFiles;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.AutoDeleteLogFiles = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("AutoDeleteLogFiles");
                }
            }
        }

        public static bool AutoDeleteTempFiles
        {
            get
            {
                if (_settings != null)
                {
                    return _settings.AutoDeleteTempFiles;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.AutoDeleteTempFiles = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("AutoDeleteTempFiles");
                }
            }
        }

        public static int DaysToSaveLogFiles
        {
            get
            {
                if (_settings != null)
                {
                    return _settings.DaysToSaveLogFiles;
                }
                else
                {
                    // Zero is the fallback when the settings object is missing.
                    return 0;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.DaysToSaveLogFiles = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("DaysToSaveLogFiles");
                }
            }
        }

        public static int DaysToSaveTempFiles
        {
            get
            {
                if (_settings != null)
                {
                    // Same pattern as DaysToSaveLogFiles, with 0 returned when the settings object
                    // is absent.
                    return _settings.DaysToSaveTempFiles;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.DaysToSaveTempFiles = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("DaysToSaveTempFiles");
                }
            }
        }

        public static string PreferredSkin
        {
            get
            {
                if (_settings != null && _settings.PreferredSkin != null)
                {
                    return _settings.PreferredSkin;
                }
                else
                {
                    // Returns an empty string rather than null, so a stored null reads back as
                    // empty.
                    return string.Empty;
                }
            }
            set
            {
                if (_settings != null)
                {
                    // The value is stored as given, including null, which the getter later reports
                    // as empty.
                    _settings.PreferredSkin = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("PreferredSkin");
                }
            }
        }

        public static string PreferredLocale
        {
            get
            {
                if (_settings != null && _settings.PreferredLocale != null)
                {
                    return _settings.PreferredLocale;
                }
                else
                {
                    // A null stored locale reads back as an empty string, like PreferredSkin.
                    return string.Empty;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.PreferredLocale = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("PreferredLocale");
                }
            }
        }


        public static ObservableCollection<DataPreferenceObject> DataPreferenceObjects
        {
            get
            {
                if (_settings != null && _settings.DataPreferenceObjects != null)
                {
                    return _settings.DataPreferenceObjects;
                }
                else
                {
                    // The fallback for collections is null, not an empty collection, so callers
                    // must check for it.
                    return null;
                }
            }
            set
            {
                if (_settings != null)
                {
                    _settings.DataPreferenceObjects = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("DataPreferenceObjects");
                }
            }
        }


        public static bool ShowIconPref
        {
            get
            {
                // The stored bool is returned, or false when the settings object is missing. The
                // two link-display flags below follow the same rule.
                if (_settings != null)
                    return _settings.ShowIconPref;
                else
                    return false;
            }
            set
            {
                if (_settings != null)
                {
                    _settings.ShowIconPref = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("ShowIconPref");
                }
            }
        }


        public static bool ShowLinkDisplayItemNamePref
        {
            get
            {
                if (_settings != null)
                    return _settings.ShowLinkDisplayItemNamePref;
                else
                    return false;
            }
            set
            {
                if (_settings != null)
                {
                    _settings.ShowLinkDisplayItemNamePref = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("ShowLinkDisplayItemNamePref");
                }
            }
        }


        public static bool ShowLinkDisplayItemIDPref
        {
            get
            {
                if (_settings != null)
                    return _settings.ShowLinkDisplayItemIDPref;
                else
                    return false;
            }
            set
            {
                if (_settings != null)
                {
                    _settings.ShowLinkDisplayItemIDPref = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("ShowLinkDisplayItemIDPref");
                }
            }
        }


        public static ObservableCollection<DetailsPreferenceSettingsObject> DetailsPreferenceSettingsObjects
        {
            get
            {
                if (_settings != null && _settings.DetailsPreferenceSettingsObjects != null)
                {
                    return _settings.DetailsPreferenceSettingsObjects;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (_settings != null)
                {
                    // Replaces the whole collection reference and saves immediately.
                    _settings.DetailsPreferenceSettingsObjects = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("DetailsPreferenceSettingsObjects");
                }
            }
        }


        public static ObservableCollection<TcTypeMap> TcTypeMapPreferences
        {
            get
            {
                if (_settings != null && _settings.TcTypeMapPreferences != null)
                {
                    return _settings.TcTypeMapPreferences;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (_settings != null)
                {
                    // Replaces the type-map collection and saves. A null value is stored, and the
                    // getter then returns null.
                    _settings.TcTypeMapPreferences = value;
                    _settings.Save();
                }
                else
                {
                    LogMessage("TcTypeMapPreferences");
                }
            }
        }
    }
}
