/*
 * Defines the response of QueryDatabaseKeysList: ServiceData plus the returned database keys, held
 * in a string array that starts empty.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2018-11/MeasurementDataQuery")]
    public class DatabaseKeysListResponse
    {
        public ServiceData ServiceData;
        public string[] DatabaseKeysSet = new string[0];
    }
}
