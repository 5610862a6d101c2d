namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// Supplies the fallback and per-culture resource locations for the markup module's text and
    /// loads them on construction.
    /// </summary>
    public class TcTextBundle : Fx.Utils.TextBundleBase
    {
        public TcTextBundle()
        {
            // Specify fallback location of 'culture insensitive' resources
            // directory where only English resources are stored.
            this.FallbackCultureBaseURIPath = @"TcMarkup;component/Text/TcMarkup/";

            // Specify location of cultue specfic resource file as siteOfOrigin
            // to support culture changes at runtime.
            this.AnyCultureBaseURIPath = @"pack://siteOfOrigin:,,,/Text/TcMarkup/";

            // Method causes first load of .DLL resources
            this.TriggerCultureLoad();
        }

    }
}
