using System.Configuration;
using System.Collections.ObjectModel;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// User Settings. This sets defaut values and stores the user value in the User.config
    /// </summary>
    public class UserSettings : ApplicationSettingsBase
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSettings() { }

        /// <summary>
        /// Constructor with a unique key
        /// </summary>
        /// 
        /// <param name="key">A unique key.</param>
        public UserSettings(string key) : base(key) { }

        #endregion

        #region User Settings

        /// <summary>
        /// Get or set the details preference settings.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        public ObservableCollection<DetailsPreferenceSettingsObject> DetailsPreferenceSettingsObjects
        {
            // Settings without a DefaultSettingValue have no stored default, so this cast can
            // return null until the collection is first assigned and saved.
            get { return (ObservableCollection<DetailsPreferenceSettingsObject>)this["DetailsPreferenceSettingsObjects"]; }
            set { this["DetailsPreferenceSettingsObjects"] = value; }
        }

        /// <summary>
        /// Get or set the Show Icon preference indicators.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("false")]
        public bool ShowIconPref
        {
            // The stored string "false" is converted to bool by the settings provider; a missing
            // or unreadable user value falls back to that default.
            get { return (bool) this["ShowIconPref"]; }
            set { this["ShowIconPref"] = value; }
        }

        /// <summary>
        /// Get or set the Show Link Display preference indicators.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool ShowLinkDisplayItemNamePref
        {
            // Both item-name and item-ID display flags default to true, so a new user sees both
            // unless one is turned off.
            get { return (bool) this["ShowLinkDisplayItemNamePref"]; }
            set { this["ShowLinkDisplayItemNamePref"] = value; }
        }

        /// <summary>
        /// Get or set the Show Link Display preference indicators.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool ShowLinkDisplayItemIDPref
        {
            get { return (bool) this["ShowLinkDisplayItemIDPref"]; }
            set { this["ShowLinkDisplayItemIDPref"] = value; }
        }

        /// <summary>
        /// Get or set the Data preference setting.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        public ObservableCollection<DataPreferenceObject> DataPreferenceObjects
        {
            // With no default value this can be null on first use; callers must create and assign
            // a collection before adding entries.
            get { return (ObservableCollection<DataPreferenceObject>) this["DataPreferenceObjects"]; }
            set { this["DataPreferenceObjects"] = value; }
        }

        /// <summary>
        /// Get or set the TcTypeMap preference setting.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        public ObservableCollection<TcTypeMap> TcTypeMapPreferences
        {
            // Same rule as the other collections: null until a value has been assigned and saved
            // for this user.
            get { return (ObservableCollection<TcTypeMap>) this["TcTypeMapPreferences"]; }
            set { this["TcTypeMapPreferences"] = value; }
        }
        /// <summary>
        /// Get or set the Preferred Language from the Locale drop down.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        public string PreferredLocale
        {
            // There is no default here, so a missing user value comes back as null rather than an
            // empty string.
            get { return (string) this["PreferredLocale"]; }
            set { this["PreferredLocale"] = value; }
        }


        /// <summary>
        /// Get or set the Preferred Skin from the Skin drop down.
        /// The attribute [UserScopedSetting] indicate this is a user scoped setting, [DefaultSettingValue] sets the default value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Default")]
        public string PreferredSkin
        {
            // The default "Default" is a literal name that has to match an entry in the skin list.
            get { return (string)this["PreferredSkin"]; }
            set { this["PreferredSkin"] = value; }
        }

        /// <summary>
        /// Hyperlink type (HTML or AW)
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string HyperlinkType
        {
            // The default is an empty string, which is neither of the two values named in the
            // summary.
            get { return (string)this["HyperlinkType"]; }
            set { this["HyperlinkType"] = value; }
        }
        /// <summary>
        /// Property indicates whether to auto delete log files or not
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool AutoDeleteLogFiles
        {
            get { return (bool)this["AutoDeleteLogFiles"]; }
            set { this["AutoDeleteLogFiles"] = value; }
        }
        /// <summary>
        /// Property indicates whether to auto delete temp files or not
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool AutoDeleteTempFiles
        {
            get { return (bool)this["AutoDeleteTempFiles"]; }
            set { this["AutoDeleteTempFiles"] = value; }
        }
        /// <summary>
        /// Property indicates how many days to save log files
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("7")]
        public int DaysToSaveLogFiles
        {
            // The default keeps log files for 7 days.
            get { return (int)this["DaysToSaveLogFiles"]; }
            set { this["DaysToSaveLogFiles"] = value; }
        }
        /// <summary>
        /// Property indicates how many days to save temp files
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int DaysToSaveTempFiles
        {
            // The default is 0 days for temp files.
            get { return (int)this["DaysToSaveTempFiles"]; }
            set { this["DaysToSaveTempFiles"] = value; }
        }
        /// <summary>
        /// Property indicates whether to allow user defined log files deletion
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool AllowUserDefinedAutoDeleteLogFiles
        {
            get { return (bool)this["AllowUserDefinedAutoDeleteLogFiles"]; }
            set { this["AllowUserDefinedAutoDeleteLogFiles"] = value; }
        }
        /// <summary>
        /// Property indicates whether to allow user defined temp files deletion
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("true")]
        public bool AllowUserDefinedAutoDeleteTempFiles
        {
            get { return (bool)this["AllowUserDefinedAutoDeleteTempFiles"]; }
            set { this["AllowUserDefinedAutoDeleteTempFiles"] = value; }
        }
        /// <summary>
        /// Property to hold name of MRU for item types
        /// </summary>
        [UserScopedSetting]
        public ObservableCollection<ItemTypeEntry> NewItemMRUList
        {
            // No default, so the list is null until first assigned and saved.
            get { return (ObservableCollection<ItemTypeEntry>) this["NewItemMRUList"]; }
            set { this["NewItemMRUList"] = value; }
        }

        #endregion
    }
}
