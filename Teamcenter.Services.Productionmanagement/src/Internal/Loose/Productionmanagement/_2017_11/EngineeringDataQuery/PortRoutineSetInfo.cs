/*
 * Defines one request entry for GetMappedPortFeatureData: a string ClientId and two routine model
 * objects, both null until set.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
    public class PortRoutineSetInfo
    {
        public string ClientId = "";
        public ModelObject Routine1 = null;
        public ModelObject Routine2 = null;
    }
}
