/*
 * Holds a feature's nominal values as twelve strings: X, Y, Z and I, J, K, each with a second
 * variant ending in 2. The values are kept as text, not numbers, and each defaults to an empty
 * string.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public class FeatureNominals
    {
        public string X = "";
        public string Y = "";
        public string Z = "";
        public string I = "";
        public string J = "";
        public string K = "";
        public string I2 = "";
        public string J2 = "";
        public string K2 = "";
        public string X2 = "";
        public string Y2 = "";
        public string Z2 = "";
    }
}
