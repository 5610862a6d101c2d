using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Utils;
using Application = System.Windows.Application;
using System.Text;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx {
    /// <summary>
    /// This class manages the loading and unloading skin resource dictionaries.
    /// </summary>
    public static class SkinManager {

        /// <summary>
        /// logger for the class
        /// </summary>
        static ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(SkinManager));

        /// <summary>
        /// This property returns the Default Skin Name.
        /// </summary>
        public static string DefaultSkinName = "Default";
        /// <summary>
        /// Key for the localized default skin name; AddAllSkins replaces the "Default" entry with
        /// the name looked up under this key.
        /// </summary>
        public static string DefaultSkinKey = "skin_default";

        /// <summary>
        /// This property returns the available Skins Name
        /// </summary>
        public static IDictionary<string, Uri> AvailableSkins = null;

        /// <summary>
        /// The resource dictionary that is to serve the skin information.
        /// </summary>
        private static ResourceDictionary _currentSkinDictionary = null;

        /// <summary>
        /// The resource dictionary that is the default skin.
        /// </summary>
        private static ResourceDictionary _defaultSkinDictionary = null;

        /// <summary>
        /// This static constructor sets up the _defaultSkinDictionary
        /// </summary>
        static SkinManager() {
            _currentSkinDictionary = null;
            CurrentSkinName = string.Empty;
            // pre-fill the default skin
            AvailableSkins = new Dictionary<string, Uri>();
            // Relative pack URI into the TcFxCommon assembly, loaded with
            // Application.LoadComponent.
            AvailableSkins.Add(DefaultSkinName, new Uri("TcFxCommon;component/Skins/SkinDefault.xaml", UriKind.Relative));

            // Runs in the static constructor, so the default dictionary is ready before any
            // SetSkin call can fill in missing keys from it.
            LoadDefault();
        }

        private static ResourceDictionary LoadDictionary(Uri loadUri) {
            ResourceDictionary tmpDict = null;
            if (_logger.IsDebugEnabled) _logger.Debug("attempt load dictionary from: " + loadUri.OriginalString);
            // Relative URIs are component resources and are not wrapped in try, so failures
            // propagate; absolute URIs set Source and return null on failure.
            if (!loadUri.IsAbsoluteUri) {
                tmpDict = Application.LoadComponent(loadUri) as ResourceDictionary;
            }
            else {
                try {
                    tmpDict = new ResourceDictionary() { Source = loadUri };
                }
                catch (Exception e) {
                    _logger.Debug("Error loading absolute URI", e);
                    tmpDict = null;
                }
            }
            return tmpDict;
        }

        /// <summary>
        /// This method loads the default skin.
        /// </summary>
        private static void LoadDefault() {
            ResourceDictionary newSkinDict = LoadDictionary(AvailableSkins[DefaultSkinName]);
            // A failed load keeps the previous default dictionary, which may stay null;
            // ValidateContents then does nothing.
            if (newSkinDict != null) _defaultSkinDictionary = newSkinDict;
        }

        /// <summary>
        /// This method populates a skin resource dictionary that is
        /// missing items with values from the default key dictionary.
        /// </summary>
        /// <param name="candidate"></param>
        private static void ValidateContents(ResourceDictionary candidate) {
            // Copies every default-skin key that the candidate lacks, so a partial skin still
            // resolves all resources; the candidate is changed in place.
            if (candidate != null && _defaultSkinDictionary != null) {
                bool missingOne = false;
                List<string> missingKeys = new List<string>();
                foreach (object key in _defaultSkinDictionary.Keys) {
                    if (!candidate.Contains(key)) {
                        missingOne = true;
                        // Non-string keys are recorded as null and print as empty entries in the
                        // warning.
                        missingKeys.Add(key as string);
                        candidate.Add(key, _defaultSkinDictionary[key]);
                    }
                }
                if (missingOne) {
                    _logger.Warn("Loaded skin is missing resource entries. Using the default skin values.");
                    StringBuilder sb = new StringBuilder();
                    foreach (string key in missingKeys) {
                        sb.Append(key);
                        sb.Append(", ");
                    }
                    _logger.Warn("missing keys: " + sb.ToString());
                }
            }
        }

        /// <summary>
        /// gets/sets the Current Skin's Name
        /// </summary>
        public static string CurrentSkinName { get; private set; }

        /// <summary>
        /// An event that is raised whenever the skin is changed through SetSkin().
        /// </summary>
        public static event EventHandler<SkinChangedEventArgs> SkinChanged;

        /// <summary>
        /// This method provides an opportunity for the Application to 
        /// setup the initial skin.
        /// </summary>
        public static void Initialize() {
            try {
                SetSkin(DefaultSkinName);
            }
            catch(Exception x) {
                _logger.Error("Error applying initial default skin", x);
            }
        }

        /// <summary>
        /// This method adds all skins to the available skins dictionary
        /// </summary>
        public static void AddAllSkins() {
            // Display names are localized, so AvailableSkins keys change with the culture; after
            // this call the literal "Default" key exists only if the lookup returns it.
            string defaultSkinName = L10NExtension.Lookup(DefaultSkinKey, "TcFxBase");
            string blueSkinName = L10NExtension.Lookup("skin_blue", "TcFxBase");
            string graySkinName = L10NExtension.Lookup("skin_gray", "TcFxBase");
            // Clears the list, dropping any skins added by other code before this call.
            AvailableSkins.Clear();
            AvailableSkins.Add(defaultSkinName, new Uri("TcFxCommon;component/Skins/SkinDefault.xaml", UriKind.Relative));
            AvailableSkins.Add(blueSkinName, new Uri("TcFxCommon;component/Skins/SkinBlue.xaml", UriKind.Relative));
            AvailableSkins.Add(graySkinName, new Uri("TcFxCommon;component/Skins/SkinGray.xaml", UriKind.Relative));
        }



        /// <summary>
        /// This method selects the new skin.
        /// </summary>
        /// <param name="skinName">The name of the new skin.</param>
        /// <returns>Returns true if the skin was sucessfully applied.</returns>
        public static bool SetSkin(string skinName) {
            if (string.IsNullOrEmpty(skinName)) {
                throw new ArgumentException("skinName");
            }

            // An unknown name falls back to the localized default name, and throws only when that
            // is missing too.
            if (!AvailableSkins.Keys.Contains(skinName)) {
                _logger.Debug("Could not find the skin to load.  Attempting to load the default skin.");
                skinName = L10NExtension.Lookup("skin_default", "TcFxBase"); ;
                if (!AvailableSkins.Keys.Contains(skinName)) {
                    _logger.Debug("Could not find the default skin to load.");
                    throw new ArgumentOutOfRangeException("skinName");
                }
            }

            bool skinApplied = false;
            Uri loadUri = AvailableSkins[skinName];
            try {
                skinApplied = SetSkinDictionary(skinName, loadUri);
            }
            catch (Exception x) {
                if (_logger.IsDebugEnabled) {
                    _logger.Debug("error setting the skin: " + skinName, x);
                }
            }
            // Retries once using DefaultSkinKey; the recursion stops because neither that key nor the
            // localized default name it resolves to retries again, and an unknown key throws from the lookup above.
            if (!skinApplied && !skinName.Equals(DefaultSkinKey) && !skinName.Equals(L10NExtension.Lookup(DefaultSkinKey, "TcFxBase"))) {
                skinApplied = SetSkin(DefaultSkinKey);
                skinName = DefaultSkinKey;
            }
            // Set after a fallback as well, so CurrentSkinName holds the name finally attempted
            // even if nothing was applied.
            CurrentSkinName = skinName;

            return skinApplied;
        }

        /// <summary>
        /// This method loads the dictionary and checks its content.  If the dictionary
        /// is missing any items, the items are added from the default skin.
        /// </summary>
        /// <param name="skinName">The name of the new skin.</param>
        /// <param name="loadUri">The location of the new skin's dictionary.</param>
        /// <returns>false if there was a problem or no need to apply the new skin.</returns>
        private static bool SetSkinDictionary(string skinName, Uri loadUri) {
            if (string.IsNullOrEmpty(skinName)) {
                throw new ArgumentOutOfRangeException("skinName");
            }
            if (loadUri == null) {
                throw new ArgumentNullException("loadUri");
            }

            bool updated = false;
            ResourceDictionary newDictionary = null;
            // The cached default dictionary is reused unvalidated only when the name is exactly
            // "Default", not its localized form.
            if (skinName.Equals(DefaultSkinName) && _defaultSkinDictionary != null) {
                newDictionary = _defaultSkinDictionary;
            }
            else {
                newDictionary = LoadDictionary(loadUri);
                _logger.Debug("About to validate contents for skin " + skinName);
                ValidateContents(newDictionary);
            }
            if (newDictionary != null) {
                // Removes the previous skin first so only one skin dictionary is merged at a time;
                // the later add means its values take precedence over earlier merged dictionaries.
                if (_currentSkinDictionary != null) {
                    Application.Current.Resources.MergedDictionaries.Remove(_currentSkinDictionary);
                }
                _currentSkinDictionary = newDictionary;
                Application.Current.Resources.MergedDictionaries.Add(newDictionary);

                string oldSkinName = CurrentSkinName;
                CurrentSkinName = skinName;
                updated = true;

                if (SkinChanged != null) {
                    try {
                        SkinChangedEventArgs e = new SkinChangedEventArgs(oldSkinName, skinName);
                        // Raised with a null sender; only SystemException from handlers is caught,
                        // other exceptions propagate to SetSkin, which catches them.
                        SkinChanged(null, e);
                    }
                    catch (SystemException x) {
                        _logger.Error("Error during event handling", x);
                    }
                }
            }
            return updated;
        }
    }

    /// <summary>
    /// This class is used to aggregate information about the skin change into an event argument.
    /// </summary>
    [global::System.Serializable]
    public class SkinChangedEventArgs : EventArgs {

        /// <summary>
        /// This constructor sets the old/new skin names.
        /// </summary>
        /// <param name="oldName">A skin name.</param>
        /// <param name="newName">A skin name.</param>
        public SkinChangedEventArgs(string oldName, string newName) {
            this.OldSkinName = oldName;
            this.NewSkinName = newName;
        }

        /// <summary>
        /// default c'tor
        /// </summary>
        public SkinChangedEventArgs() {
            this.OldSkinName = string.Empty;
            this.NewSkinName = string.Empty;
        }

        /// <summary>
        /// This property gets/sets the old skin name.
        /// </summary>
        public string OldSkinName { get; private set; }

        /// <summary>
        /// This property gets/sets the new skin name.
        /// </summary>
        public string NewSkinName { get; private set; }
    }
}
