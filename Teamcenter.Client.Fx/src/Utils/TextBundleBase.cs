using System;
using System.Globalization;
using System.Windows;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// The localized texts of one module, kept as an application resource under the module's
    /// bundle key and read through L10NExtension. The texts of a culture are a resource
    /// dictionary named after it (for example de-DE.xaml, then de.xaml) in the folder that
    /// AnyCultureBaseURIPath names; when neither is there, en-US.xaml in the module assembly's
    /// FallbackCultureBaseURIPath is used. The texts follow the ActiveCulture.
    /// </summary>
    public abstract class TextBundleBase
    {
        private const string FallbackCultureName = "en-US";
        private static ILog _log = LogManager.GetLogger(typeof(TextBundleBase));
        private ResourceDictionary _texts;

        /// <summary>
        /// Component path of the module's own texts, for example "TcFxBase;component/Text/TcFxBase/".
        /// </summary>
        public string FallbackCultureBaseURIPath { get; set; }

        /// <summary>
        /// Absolute folder URI of the texts per culture, for example "pack://siteOfOrigin:,,,/Text/TcFxBase/".
        /// </summary>
        public string AnyCultureBaseURIPath { get; set; }

        /// <summary>
        /// Loads the texts of the active culture, and again whenever it changes. Both base paths
        /// must be set before.
        /// </summary>
        protected void TriggerCultureLoad()
        {
            ActiveCulture culture = ActiveCulture.AddAsResource();
            if (culture == null)
            {
                return;
            }
            LoadCulture(culture.CultureInfo);
            culture.PropertyChanged += (sender, e) => LoadCulture(((ActiveCulture)sender).CultureInfo);
        }

        /// <summary>
        /// The text of the key in the loaded culture; null when it has none.
        /// </summary>
        public string GetString(string key)
        {
            ResourceDictionary texts = _texts;
            if (key == null || texts == null || !texts.Contains(key))
            {
                return null;
            }
            return texts[key] as string;
        }

        private void LoadCulture(CultureInfo culture)
        {
            ResourceDictionary texts = null;
            for (CultureInfo c = culture; texts == null && c != null && c.Name.Length > 0; c = c.Parent)
            {
                texts = Load(AnyCultureBaseURIPath, c.Name);
            }
            _texts = texts ?? Load(FallbackCultureBaseURIPath, FallbackCultureName);
        }

        private static ResourceDictionary Load(string basePath, string cultureName)
        {
            if (string.IsNullOrEmpty(basePath))
            {
                return null;
            }
            Uri uri = new Uri(basePath + cultureName + ".xaml", UriKind.RelativeOrAbsolute);
            try
            {
                // Component paths load from the module assembly, absolute ones from their location.
                return uri.IsAbsoluteUri ? new ResourceDictionary() { Source = uri } : Application.LoadComponent(uri) as ResourceDictionary;
            }
            catch (Exception e)
            {
                _log.Debug("No texts at " + uri.OriginalString, e);
                return null;
            }
        }
    }
}
