namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// Lets code look a text up by its key: "warning".Lookup("TcDocMgmt") is
    /// L10NExtension.Lookup("warning", "TcDocMgmt").
    /// </summary>
    public static class L10NLookupExtensions
    {
        public static string Lookup(this string resourceKey, string bundle)
        {
            return L10NExtension.Lookup(resourceKey, bundle);
        }
    }
}
