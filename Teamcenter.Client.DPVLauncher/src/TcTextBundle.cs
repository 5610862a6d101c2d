/*
 * Sets the assembly and site-of-origin base paths for this module's localized text, then triggers
 * loading of the current culture.
 */
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DPVLauncher
{
    public class TcTextBundle : TextBundleBase
    {
        public TcTextBundle()
        {
            FallbackCultureBaseURIPath = "TcDPVLauncher;component/Text/DPVLauncher/";
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/DPVLauncher/";

            TriggerCultureLoad();
        }
    }
}
