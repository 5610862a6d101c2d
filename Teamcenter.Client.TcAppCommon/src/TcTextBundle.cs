/*
 * Loads the TcAppCommon text resources. Both base paths are set first because TriggerCultureLoad
 * needs them to find the current culture's strings.
 */
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcAppCommon
{
    public class TcTextBundle : TextBundleBase     
    {
        public TcTextBundle()
        {
            FallbackCultureBaseURIPath = "TcAppCommon;component/Text/TcAppCommon/";
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcAppCommon/";
            this.TriggerCultureLoad();
        }
    }
}
