/*
 * Declares the 2018-11 measurement data query contract. It adds one parameterless operation that
 * returns the list of database keys.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2018-11/MeasurementDataQuery")]
    public interface MeasurementDataQuery
    {
        DatabaseKeysListResponse QueryDatabaseKeysList ();
    }
}
