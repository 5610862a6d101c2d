/*
 * Holds one mapping result that pairs two feature ids with a list of port attribute codes. The
 * fields start as empty strings and an empty array rather than null.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
    public class MappedPortFeature
    {
        public string FeatureID1 = "";
        public string FeatureID2 = "";
        public string[] FeaturePortAttrCode = new  string[0];
    }
}
