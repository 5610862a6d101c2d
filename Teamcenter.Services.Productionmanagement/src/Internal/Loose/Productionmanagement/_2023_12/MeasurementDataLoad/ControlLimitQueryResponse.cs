/*
 * Defines the response of GetControlLimitsInfo: ServiceData and the matching ControlLimitData
 * entries, which default to an empty array.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2023-12/MeasurementDataLoad")]
    public class ControlLimitQueryResponse
    {
        public ServiceData ServiceData;
        public ControlLimitData[] ControlLimitOutput = new ControlLimitData[0];
    }
}
