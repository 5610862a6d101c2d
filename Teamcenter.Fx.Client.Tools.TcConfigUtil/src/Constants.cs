/*
 * Holds shared string constants, such as the bundleId attribute name that node insertion reads
 * from ribbon XML nodes.
 */
namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Constants used for XML attributes
    /// </summary>
    public class Constants
    {
        public const string STR_BUNDLEID = "bundleId";
        public const string STR_LOCATION = "location";
        public const string STR_BASE = "base";
        public const string STR_INPUTFILE_SUBDIR = "FeatureInfo";
    }
}
