/*
 * Defines one entry of MeasurementDatabaseSet. It describes a measurement database by key, name,
 * type, host and user name, each a string that defaults to empty.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementDataQuery")]
    public class MeasurementDatabaseInfo
    {
        public string DatabaseKey = "";
        public string DatabaseName = "";
        public string DatabaseType = "";
        public string HostName = "";
        public string DatabaseUsername = "";
    }
}
