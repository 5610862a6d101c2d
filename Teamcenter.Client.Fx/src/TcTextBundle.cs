using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.Fx {

    /// <summary>
    /// This class is used to provide resource search base URI for localized text.
    /// </summary>
    public class TcTextBundle : TextBundleBase {

        /// <summary>
        /// This constructor provides the base URI path for the resources.
        /// </summary>
        public TcTextBundle() : base() {
            // Fallback texts come from resources in the TcFxBase assembly; texts for any culture
            // come from the Text folder at the site of origin.
            FallbackCultureBaseURIPath = "TcFxBase;component/Text/TcFxBase/";
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcFxBase/";

            // Must follow both assignments so the culture load uses these base paths.
            TriggerCultureLoad();
        }
    }
}
