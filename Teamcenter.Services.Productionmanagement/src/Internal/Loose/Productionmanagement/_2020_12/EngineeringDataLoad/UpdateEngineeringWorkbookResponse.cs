/*
 * Defines the response shared by UpdateEngineeringWorkbook and UpdateEngineeringWorkbook2:
 * ServiceData plus commit results and workbook feature entries. Each array is empty rather than
 * null by default.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-12/EngineeringDataLoad")]
    public class UpdateEngineeringWorkbookResponse
    {
        public ServiceData ServiceData;
        public CommitFeatData[] CommittedFeatures = new CommitFeatData[0];
        public ExcelFeatData[] ExcelFeatures = new ExcelFeatData[0];
    }
}
