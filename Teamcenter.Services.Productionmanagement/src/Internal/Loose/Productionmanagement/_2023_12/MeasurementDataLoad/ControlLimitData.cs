/*
 * Holds the control limits for one plant, routine, feature and attribute code, with any number of
 * ControlLimitRange entries. It serves both as input to PopulateControlLimitsTable and as output
 * of GetControlLimitsInfo.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2023-12/MeasurementDataLoad")]
    public class ControlLimitData
    {
        public string PlantId = "";
        public string RoutineId = "";
        public string FeatureId = "";
        public string AttrCode = "";
        public ControlLimitRange[] SpecLimitKeyValue = new ControlLimitRange[0];
    }
}
