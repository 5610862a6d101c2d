/*
 * Declares the 2021-12 engineering data load contract. One call reads sheet info for a routine id
 * and revision. The other updates the workbook from feature rows plus extra sheet rows.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2021-12/EngineeringDataLoad")]
    public interface EngineeringDataLoad
    {
        GetFNPFieldsSheetInfoResponse GetFNPFieldsSheetInfo ( string RoutineID, string RoutineRev );
        /// <summary>
        /// Names the 2020-01 feature type and the 2020-12 response type in full, so this call
        /// shares its input rows and result shape with UpdateEngineeringWorkbook.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse UpdateEngineeringWorkbook2 ( string RoutineID, string RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features [] FeatureRows, SheetRow [] FeatureParamSheetData );
    }
}
