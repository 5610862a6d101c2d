/*
 * Declares the 2017-11 engineering data query contract in its XML namespace. Its one operation
 * takes an array of routine pairs and returns mapped port feature data.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
    public interface EngineeringDataQuery
    {
        MappedPortFeatureResponse GetMappedPortFeatureData ( PortRoutineSetInfo [] Request );
    }
}
