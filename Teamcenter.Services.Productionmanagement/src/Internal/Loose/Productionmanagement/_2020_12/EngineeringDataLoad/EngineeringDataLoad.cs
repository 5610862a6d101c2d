/*
 * Declares the 2020-12 engineering data load contract. The workbook update takes the same routine
 * id, revision and 2020-01 feature rows as the earlier call. Its response adds lists of committed
 * features and workbook features.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-12/EngineeringDataLoad")]
    public interface EngineeringDataLoad
    {
        UpdateEngineeringWorkbookResponse UpdateEngineeringWorkbook ( string RoutineID, string RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features [] FeatureRows );
    }
}
