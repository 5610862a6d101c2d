/*
 * Declares the 2020-01 engineering data load contract. Its one update call takes a routine id, its
 * revision and an array of feature rows, and returns only ServiceData.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-01/EngineeringDataLoad")]
    public interface EngineeringDataLoad
    {
        ServiceData UpdateEngineeringExcel ( string RoutineID, string RoutineRev, Features [] FeatureRows );
    }
}
