/*
 * Identifies one feature in the workbook by name and id. Both strings default to empty.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2020-12/EngineeringDataLoad")]
    public class ExcelFeatData
    {
        public string ExcelFeatureName = "";
        public string ExcelFeatureID = "";
    }
}
