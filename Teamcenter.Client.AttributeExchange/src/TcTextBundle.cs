using System.Resources;
using System.IO;
using System.Windows;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Implementation for TcTextBundle.
    /// </summary>
    public class TcTextBundle : TextBundleBase
    {
        /// <summary>
        /// Constructor Implementation for TcTextBundle.
        /// </summary>
        public TcTextBundle()
        {
            // Set the URI Path for resource
            FallbackCultureBaseURIPath = "TcAttributeExchange;component/Text/TcAttributeExchange/";
            // Per-culture text is loaded from the site of origin, and the component path is used
            // as a fallback when no per-culture resource is found.
            AnyCultureBaseURIPath = "pack://siteOfOrigin:,,,/Text/TcAttributeExchange/";

            // Load the Resource Strings
            TriggerCultureLoad();
        }
    }
}
