/*
 * A preferences pane for the UI culture, the skin, whether hyperlinks open in the rich client or
 * in Active Workspace, and automatic deletion of log and temp files. The constructor loads the
 * stored UserPreferences into the dependency properties. It then lets the "tcresources" config
 * section override them, disabling the matching controls and persisting the overrides through
 * Save. The change handlers only set IsModified. Save copies the list selections and properties
 * back to UserPreferences and applies the chosen culture and skin.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class MiscPreference : BaseTaskPane
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(MiscPreference));

        /// <summary>
        /// Culture resource taken in the constructor; it may be null, and then PopulateLocaleList
        /// selects the first entry and Save skips the culture change entirely.
        /// </summary>
        private ActiveCulture currentAc;

        #region Binding Infrastructure

        /// <summary>
        /// The change handlers below only ever set this to true; nothing in this class, including
        /// Save, clears it.
        /// </summary>
        public static readonly DependencyProperty IsModifiedProperty =
           DependencyProperty.Register("IsModified", typeof(bool), typeof(MiscPreference),
        new PropertyMetadata(false));

        public bool IsModified
        {
            get { return (bool)GetValue(IsModifiedProperty); }
            set { SetValue(IsModifiedProperty, value); }
        }

        public static readonly DependencyProperty DeleteAllLogProperty =
           DependencyProperty.Register("DeleteAllLog", typeof(Boolean), typeof(MiscPreference),
        new PropertyMetadata(false));

        public Boolean DeleteAllLog
        {
            get { return (Boolean)GetValue(DeleteAllLogProperty); }
            set { SetValue(DeleteAllLogProperty, value); }
        }

        public static readonly DependencyProperty DeleteAllTempProperty =
   DependencyProperty.Register("DeleteAllTemp", typeof(Boolean), typeof(MiscPreference),
new PropertyMetadata(false));

        public Boolean DeleteAllTemp
        {
            get { return (Boolean)GetValue(DeleteAllTempProperty); }
            set { SetValue(DeleteAllTempProperty, value); }
        }

        /// <summary>
        /// True means hyperlinks target the rich client and false means Active Workspace; Save
        /// stores it in UserPreferences.HyperlinkType.
        /// </summary>
        public static readonly DependencyProperty LinkToRichClientProperty = DependencyProperty.Register("LinkToRichClient", typeof(bool), typeof(MiscPreference), new PropertyMetadata(false));

        public bool LinkToRichClient
        {
            get
            {
                return (bool)GetValue(LinkToRichClientProperty);
            }
            set
            {
                SetValue(LinkToRichClientProperty, value);
            }
        }

        /// <summary>
        /// Cleared when the single hyperlink config entry does not allow user changes, or when
        /// ValidateWebclientURL finds no Active Workspace URL.
        /// </summary>
        public static readonly DependencyProperty IsLinkToRichClientEnabledProperty = DependencyProperty.Register("IsLinkToRichClientEnabled", typeof(bool), typeof(MiscPreference), new PropertyMetadata(true));

        public bool IsLinkToRichClientEnabled
        {
            get
            {
                return (bool)GetValue(IsLinkToRichClientEnabledProperty);
            }
            set
            {
                SetValue(IsLinkToRichClientEnabledProperty, value);
            }
        }

        /// <summary>
        /// The default of 7 matches the fallback that AutoDeleteFileSettings uses when the config
        /// value cannot be parsed.
        /// </summary>
        public static readonly DependencyProperty DaysToSaveLogFilesProperty =
   DependencyProperty.Register("DaysToSaveLogFiles", typeof(int), typeof(MiscPreference),
new PropertyMetadata(7));  // default of 7

        public int DaysToSaveLogFiles
        {
            get
            {
                return (int)GetValue(DaysToSaveLogFilesProperty);
            }
            set
            {
                // Any negative input is stored as 0, e.g. -5 becomes 0, so the property never
                // holds a negative day count.
                int val = (value < 0) ? 0 : value;  // takes care of invalid / (-2147483648) entries
                SetValue(DaysToSaveLogFilesProperty, val);
            }
        }

        /// <summary>
        /// The default of 0 matches the parse-failure fallback for tempfiles in
        /// AutoDeleteFileSettings.
        /// </summary>
        public static readonly DependencyProperty DaysToSaveTempFilesProperty =
DependencyProperty.Register("DaysToSaveTempFiles", typeof(int), typeof(MiscPreference),
new PropertyMetadata(0));  // default of 0

        public int DaysToSaveTempFiles
        {
            get
            {
                return (int)GetValue(DaysToSaveTempFilesProperty);
            }
            set
            {
                int val = (value < 0) ? 0 : value;  // takes care of invalid / (-2147483648) entries
                SetValue(DaysToSaveTempFilesProperty, val);
            }
        }

        /// <summary>
        /// Set to false once the config file supplies a logfiles entry, so the config value cannot
        /// be edited in the pane.
        /// </summary>
        public static readonly DependencyProperty IsDaysToSaveLogFilesEnabledProperty =
   DependencyProperty.Register("IsDaysToSaveLogFilesEnabled", typeof(bool), typeof(MiscPreference),
        new PropertyMetadata(true));

        public bool IsDaysToSaveLogFilesEnabled
        {
            get
            {
                return (bool)GetValue(IsDaysToSaveLogFilesEnabledProperty);
            }
            set
            {
                SetValue(IsDaysToSaveLogFilesEnabledProperty, value);
            }
        }

        public static readonly DependencyProperty IsDaysToSaveTempFilesEnabledProperty =
DependencyProperty.Register("IsDaysToSaveTempFilesEnabled", typeof(bool), typeof(MiscPreference),
     new PropertyMetadata(true));

        public bool IsDaysToSaveTempFilesEnabled
        {
            get
            {
                return (bool)GetValue(IsDaysToSaveTempFilesEnabledProperty);
            }
            set
            {
                SetValue(IsDaysToSaveTempFilesEnabledProperty, value);
            }
        }

        #endregion

        public MiscPreference()
        {
            InitializeComponent();

            // If no culture resource is returned, the currentLocale text keeps its XAML value.
            currentAc = ActiveCulture.AddAsResource();
            if (currentAc != null)
            {
                currentLocale.Text = currentAc.CultureInfo.NativeName;
            }

            PopulateLocaleList();

            // The stored skin is applied before the list is built, so PopulateSkinList can select
            // the skin that is actually active.
            GetSavedSkinPreference();
            PopulateSkinList();

            // Stored preferences are loaded first; the two config readers that follow may
            // overwrite them and disable their controls.
            DeleteAllLog = UserPreferences.AutoDeleteLogFiles;
            DeleteAllTemp = UserPreferences.AutoDeleteTempFiles;
            DaysToSaveLogFiles = UserPreferences.DaysToSaveLogFiles;
            DaysToSaveTempFiles = UserPreferences.DaysToSaveTempFiles;

            // ConfigHyperlinkSettings may call Save, which reads both list selections, so it must
            // run after both lists are populated.
            ConfigHyperlinkSettings();
            AutoDeleteFileSettings();

            ShowWarning();

            // The handlers are attached last so that the selections made while populating the
            // lists do not set IsModified.
            selectLocaleList.SelectionChanged += new SelectionChangedEventHandler(selectLocaleList_SelectionChanged);
            selectSkinlist.SelectionChanged += new SelectionChangedEventHandler(selectSkinlist_SelectionChanged);
        }

        private void GetSavedSkinPreference()
        {
            // A null or empty stored skin leaves whatever skin SkinManager already has active.
            if (UserPreferences.PreferredSkin != null && UserPreferences.PreferredSkin.Length > 0)
            {
                SkinManager.SetSkin(UserPreferences.PreferredSkin);
            }
            currentSkin.Text = SkinManager.CurrentSkinName;
        }

        private void ShowWarning()
        {
            // The warning is shown only while a Teamcenter session exists and is collapsed
            // otherwise.
            TcSession session = TcSessionManager.TheInstance.CurrentSession;

            if (session == null)  // not connected to Teamcenter
            {
                warningmessage.Visibility = Visibility.Collapsed;
            }
            else
            {
                warningmessage.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Each config entry whose type is logfiles or tempfiles locks the matching days field and
        /// replaces the loaded values. AutoDelete counts as true only for "true" in any letter
        /// case; any other text means false. A DaysToSave such as "abc" fails to parse, so the
        /// value falls back to 7 for logs or 0 for temp files. When two entries share a type, the
        /// later one wins, and entries of any other type are ignored.
        /// </summary>
        private void AutoDeleteFileSettings()
        {
            // read user preference
            IList<ITcAutoDeleteFiles> userAutoDeleteFileSettings = ReadGlobalConfigFile_AutoDeleteFiles();
            // Save runs whenever the config has at least one entry, even if none matched a known
            // type, so the config values are persisted as user preferences.
            if (userAutoDeleteFileSettings.Count >= 1)
            {
                foreach (ITcAutoDeleteFiles autoDeleteSetting in userAutoDeleteFileSettings)
                {
                    if (autoDeleteSetting.FileType.ToLower().Equals("logfiles"))
                    {
                        IsDaysToSaveLogFilesEnabled = false;
                        DeleteAllLog = autoDeleteSetting.AutoDelete.ToLower().Equals("true") ? true : false;
                        try
                        {
                            DaysToSaveLogFiles = Int32.Parse(autoDeleteSetting.DaysToSave);
                        }
                        catch (Exception e)
                        {
                            DaysToSaveLogFiles = 7;
                            _log.Warn("Failed to parse the autodeletefiles tag for logfiles in the app.config file:  " + e.Message);
                        }
                    }
                    else if (autoDeleteSetting.FileType.ToLower().Equals("tempfiles"))
                    {
                        IsDaysToSaveTempFilesEnabled = false;
                        DeleteAllTemp = autoDeleteSetting.AutoDelete.ToLower().Equals("true") ? true : false;
                        try
                        {
                            DaysToSaveTempFiles = Int32.Parse(autoDeleteSetting.DaysToSave);
                        }
                        catch (Exception e)
                        {
                            DaysToSaveTempFiles = 0;
                            _log.Warn("Failed to parse the autodeletefiles tag for tempfiles in the app.config file:  " + e.Message);
                        }
                    }
                }
                Save();
            }
        }

        /// <summary>
        /// The entries come from the "tcresources" section through HAL's config access. Entries
        /// with an empty file type are skipped, and the file type is lowercased while DaysToSave
        /// and AutoDelete are passed through unchanged. A missing section gives an empty list, not
        /// null, so the caller's Count check is always valid.
        /// </summary>
        private IList<ITcAutoDeleteFiles> ReadGlobalConfigFile_AutoDeleteFiles()
        {
            List<ITcAutoDeleteFiles> userAutoDeleteFileSettings = new List<ITcAutoDeleteFiles>();

            ConfigSectionHandler mySection = HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            if (mySection != null && mySection.AutoDeleteFilesItems != null)
            {
                foreach (AutoDeleteFilesInfoElement item in mySection.AutoDeleteFilesItems)
                {
                    if (!String.IsNullOrEmpty(item.Filetype))
                    {
                        ITcAutoDeleteFiles tcAutoDelete = TcAutoDeleteFiles.CreateTcAutoDeleteFiles(
                            item.Filetype.ToLower(), item.DaysToSave, item.AutoDelete);

                        userAutoDeleteFileSettings.Add(tcAutoDelete);
                    }
                }
            }
            else
            {
                string msg = "No TcAutoDeleteFiles settings found in app.config";
                _log.Warn(msg);
            }
            return userAutoDeleteFileSettings;
        }

        #region Culture 

        private ObservableCollection<System.Globalization.CultureInfo> LocaleChoices { get; set; }

        /// <summary>
        /// The "as" cast yields null when GetCultureChoices returns anything other than a
        /// List&lt;CultureInfo&gt;, and the pane then fails to construct with
        /// InvalidOperationException.
        /// </summary>
        private void PopulateLocaleList()
        {
            // Construct list box of choices.
            List<CultureInfo> cultureList = CultureUtils.GetCultureChoices() as List<System.Globalization.CultureInfo>;
            if (cultureList != null)
            {
                LocaleChoices = new ObservableCollection<System.Globalization.CultureInfo>(cultureList);
            }
            else
            {
                _log.Error("Culture list is in improper format");
                throw new InvalidOperationException("GetCultureChoices");
            }
            selectLocaleList.ItemsSource = LocaleChoices;

            if (currentAc != null)
            {
                // The current culture is appended when absent, so the Contains check that follows
                // always succeeds and the current culture always ends up selected.
                if (!LocaleChoices.Contains(currentAc.CultureInfo))
                {
                    LocaleChoices.Add(currentAc.CultureInfo);
                }
                if (LocaleChoices.Contains(currentAc.CultureInfo))
                {
                    selectLocaleList.SelectedItem = currentAc.CultureInfo;
                }
            }
            else //  The select the first in the list.
            {
                selectLocaleList.SelectedIndex = 0;
            }


            // checking forcedCultureUI section
            ConfigSectionHandler mySection = ConfigurationManager.GetSection("tcresources")
               as ConfigSectionHandler;
            if (mySection != null)
            {
                if (mySection.ForcedCultureUI != null)
                {
                    selectLocaleList.IsEnabled = mySection.ForcedCultureUI.UserCanModify;
                }
            }
        }

        private void selectLocaleList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IsModified = true;
        }

        #endregion Culture

        #region Skin  

        private ObservableCollection<string> SkinChoices { get; set; }

        /// <summary>
        /// The choices are the keys of SkinManager.AvailableSkins. When the active skin name is not
        /// among them, the first entry is selected instead.
        /// </summary>
        private void PopulateSkinList()
        {
            // Construct list box of choices.
            SkinChoices = new ObservableCollection<string>(SkinManager.AvailableSkins.Keys);
            selectSkinlist.ItemsSource = SkinChoices;

            if (SkinChoices.Contains(SkinManager.CurrentSkinName))
            {
                selectSkinlist.SelectedItem = SkinManager.CurrentSkinName;
            }
            else //  The select the first in the list.
            {
                selectSkinlist.SelectedIndex = 0;
            }
        }

        private void selectSkinlist_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IsModified = true;
        }
        #endregion Skin  

        #region Hyperlink to Teamcenter  

        /// <summary>
        /// The method starts from the stored hyperlink preference. With zero valid config entries,
        /// or more than one, the user may edit the setting and nothing is saved. With exactly one
        /// entry, AllowUserToModify decides whether the checkbox is enabled.
        /// </summary>
        private void ConfigHyperlinkSettings()
        {
            LinkToRichClient = UserPreferences.HyperlinkType;

            IList<ITcConfigHyperlink> userConfiHyperlink = ReadGlobalConfigFile_ConfigHyperlink();
            if (userConfiHyperlink.Count == 0)
            {
                IsLinkToRichClientEnabled = true;
            }
            else if (userConfiHyperlink.Count > 1)
            {
                _log.Warn("Too many configuration file entries for the <hyperlinkconfig> tag.  There should only be one line.");
                IsLinkToRichClientEnabled = true;
            }
            else
            {
                foreach (ITcConfigHyperlink configHyperlink in userConfiHyperlink)
                {
                    IsLinkToRichClientEnabled = configHyperlink.AllowUserToModify.ToLower().Equals("true") ? true : false;
                    // The config value wins when users may not modify the setting, or when no
                    // local preference exists yet. For example, AllowUserToModify "false" with
                    // LinkTo "activeworkspace" gives LinkToRichClient false and a disabled
                    // checkbox. Setting IsHyperlinkTypeDefined afterwards lets a later load keep
                    // the user's own choice whenever changes are allowed.
                    if (!IsLinkToRichClientEnabled || !UserPreferences.IsHyperlinkTypeDefined)  // only allow changes if the local preference has not been set
                    {
                        LinkToRichClient = configHyperlink.LinkTo.ToLower().Equals("richclient") ? true : false;
                        UserPreferences.IsHyperlinkTypeDefined = true;
                    }
                }
                Save();
            }

            // This runs in every case, so a stored Active Workspace choice is reverted at load
            // time when no URL is configured.
            ValidateWebclientURL();
        }

        // If active workspace has not been configured and the hyperlink is set for active workspace, then
        // set it back to rich client and disable the active workspace setting until configurations are set
        private void ValidateWebclientURL()
        {
            // The check applies only while connected with Active Workspace chosen. A missing or
            // empty URL then forces rich client, writes the preference immediately without waiting
            // for Save, disables the checkbox and warns the user.
            bool isConnectedToTc = TcAppSessionMgr.TheInstance.CurrentSession != null;

            if (isConnectedToTc && !LinkToRichClient)
            {
                Uri url = AwIntegrationHandler.GetActiveWorkspaceBaseUrl();
                if (url == null || string.IsNullOrEmpty(url.ToString()))
                {
                    UserPreferences.HyperlinkType = true;
                    LinkToRichClient = true;
                    IsLinkToRichClientEnabled = false;

                    string title = "warning".Lookup("TcDocMgmt");

                    string msg = "awsurlpref_notconfigured".Lookup("TcDocMgmt");
                    MsgBox.Show(msg, title, MessageBoxButton.OK, MessageBoxImage.Warning);
                    _log.Info(msg);
                }
            }
        }

        /// <summary>
        /// Entries missing either LinkTo or AllowUserToModify are dropped before the caller counts
        /// them. Both values are lowercased, so the caller's "true" and "richclient" comparisons do
        /// not depend on letter case.
        /// </summary>
        private IList<ITcConfigHyperlink> ReadGlobalConfigFile_ConfigHyperlink()
        {
            List<ITcConfigHyperlink> userConfigHyperlink = new List<ITcConfigHyperlink>();

            ConfigSectionHandler mySection = HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            if (mySection != null && mySection.ConfigHyperlink != null)
            {
                foreach (ConfigHyperlinkInfoElement item in mySection.ConfigHyperlink)
                {
                    if (!String.IsNullOrEmpty(item.LinkTo) && !String.IsNullOrEmpty(item.AllowUserToModify))
                    {
                        ITcConfigHyperlink tcConfigHyperlink = TcConfigHyperlink.CreateTcConfigHyperlink(
                            item.LinkTo.ToLower(), item.AllowUserToModify.ToLower());
                        userConfigHyperlink.Add(tcConfigHyperlink);
                    }
                }
            }
            else
            {
                _log.Warn("No TcConfigHyperlink settings found in app.config");
            }
            return userConfigHyperlink;
        }

        private void cbHyperlinkType_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
            // Validation runs again on each click, so switching to Active Workspace without a
            // configured URL is reverted immediately.
            ValidateWebclientURL();
        }

        #endregion Hyperlink to Teamcenter

        #region Auto Delete Temp Files & Logs

        private void cbDeleteLogFiles_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
        }

        private void cbDeleteTempFiles_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
        }

        // Open the File Explorer to the log file location specified in property OfficeClientDirectory
        public void OnExplorerLogFiles_Click(object sender, RoutedEventArgs e)
        {
            // Process.Start with a directory path opens that folder in the shell. A null location
            // does nothing, and a launch failure is only logged.
            string logFileLocation = OfficeClientDirectory.LogFileLocation;

            try
            {
                if (logFileLocation != null)
                {
                    System.Diagnostics.Process.Start(logFileLocation);
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Failed to launch Explorer to log files directory:  " + ex.Message);
            }
        }

        // Open the File Explorer to the temp file location specified in property OfficeClientDirectory
        public void OnExplorerTempFiles_Click(object sender, RoutedEventArgs e)
        {
            string tempFileLocation = OfficeClientDirectory.TempFileLocation;

            try
            {
                if (tempFileLocation != null)
                {
                    System.Diagnostics.Process.Start(tempFileLocation);
                }
            }
            catch (Exception ex)
            {
                _log.Warn("Failed to launch Explorer to temporary files directory:  " + ex.Message);
            }
        }

        /// <summary>
        /// The pane is marked modified only when the value differs from the stored preference; for
        /// example, retyping the stored 7 leaves IsModified unchanged.
        /// </summary>
        private void DaysToSaveLogFilesChanged(object sender, RoutedEventArgs e)
        {
            // DaysToSaveLogFiles = -2147483648 or (int)-1 means user has entered non-numeric values which are unacceptable
            if (DaysToSaveLogFiles != -1 && DaysToSaveLogFiles != UserPreferences.DaysToSaveLogFiles)
            {
                IsModified = true;
            }
        }

        /// <summary>
        /// This mirrors the log-file handler, comparing against the stored temp-file preference.
        /// </summary>
        private void DaysToSaveTempFilesChanged(object sender, RoutedEventArgs e)
        {
            // DaysToSaveTempFiles = -2147483648 or (int)-1 means user has entered non-numeric values which are unacceptable
            if (DaysToSaveTempFiles != -1 && DaysToSaveTempFiles != UserPreferences.DaysToSaveTempFiles)
            {
                IsModified = true;
            }
        }


        #endregion Auto Delete Temp Files

        /// <summary>
        /// Every value except the culture is written on each call, whether or not it changed. This
        /// method is also called from the constructor to persist config overrides.
        /// </summary>
        public void Save()
        {
            // Handle the culture prefs
            CultureInfo selectedCulture = selectLocaleList.SelectedItem as CultureInfo;
            // The culture changes only when a different culture is selected and a culture resource
            // exists. SetPreferredCulture then stores the choice.
            if (selectedCulture != null && currentAc != null && (currentAc.CultureInfo != selectedCulture))
            {
                currentAc.CultureInfo = selectedCulture;
                CultureUtils.SetPreferredCulture(selectedCulture);
                SkinManager.AddAllSkins();  // Reload all skins for the culture
            }

            // Handle the skin prefs
            string currentSkinName = selectSkinlist.SelectedItem as string;
            // The selected skin is applied and stored on every save, even when it equals the
            // current skin.
            if (currentSkinName != null)
            {
                currentSkin.Text = currentSkinName;
                SkinManager.SetSkin(currentSkinName);
                UserPreferences.PreferredSkin = currentSkinName;
            }

            // The stored values come from the dependency properties, so negative day counts have
            // already been clamped to 0 by their setters.
            UserPreferences.HyperlinkType = LinkToRichClient;

            UserPreferences.AutoDeleteTempFiles = DeleteAllTemp;
            UserPreferences.DaysToSaveTempFiles = DaysToSaveTempFiles;
            UserPreferences.AutoDeleteLogFiles =  DeleteAllLog;
            UserPreferences.DaysToSaveLogFiles = DaysToSaveLogFiles;         
        }
    }
}
