/*
 * Points the shared text bundle base at this add-in's text resource paths, a component path and a
 * pack URI, then calls TriggerCultureLoad once both are set.
 */
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    internal class TcTextBundle : TextBundleBase
    {
        public TcTextBundle()
        {
            FallbackCultureBaseURIPath = "TcExcelOfflineSupport;component/Text/TcExcelOfflineSupport/";
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcExcelOfflineSupport/";
            TriggerCultureLoad();
        }
    }
}
