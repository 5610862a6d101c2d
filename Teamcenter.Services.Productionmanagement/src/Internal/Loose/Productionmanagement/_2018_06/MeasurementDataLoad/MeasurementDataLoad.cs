/*
 * Declares the 2018-06 measurement data load contract. PopulateDBLocatorTable takes a plant id and
 * a database key. PopulateLinkLocatorTable takes a key and the database's connection details. Both
 * return only ServiceData.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2018_06.MeasurementDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2018-06/MeasurementDataLoad")]
    public interface MeasurementDataLoad
    {
        ServiceData PopulateDBLocatorTable ( string PlantId, string DbKey );
        ServiceData PopulateLinkLocatorTable ( string DbKey, string DbName, string TargetDbType, string ServerName, string UserName, string Password );
    }
}
