using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt
{
    public class TcTextBundle : TextBundleBase
    {
        public TcTextBundle()
        {
            // The fallback path is used when no culture-specific text is found under the
            // site-of-origin path.
            FallbackCultureBaseURIPath = "TcDocMgmt;component/Text/TcDocMgmt/";

            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcDocMgmt/";

            // Call this function at the end of the constructor
            TriggerCultureLoad();
        }
    }
}
