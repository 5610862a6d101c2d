/*
 * Defines the response of GetDatabaseKeysForPlants: ServiceData and a table of plant database
 * info.
 */
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementDataQuery")]
    public class GetDatabaseKeysForPlantsResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Declares string keys and string values for the otherwise untyped Hashtable. The table
        /// starts empty rather than null.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string),ValueType = typeof(string))]
        public System.Collections.Hashtable PlantDatabaseInfo = new System.Collections.Hashtable();
    }
}
