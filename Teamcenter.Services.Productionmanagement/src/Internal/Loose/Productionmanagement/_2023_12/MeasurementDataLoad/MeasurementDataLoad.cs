/*
 * Declares the 2023-12 measurement data load contract. One call queries control limits from an
 * array of ControlDataQueryInput. The other writes an array of ControlLimitData and returns only
 * ServiceData.
 */
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2023-12/MeasurementDataLoad")]
    public interface MeasurementDataLoad
    {
        ControlLimitQueryResponse GetControlLimitsInfo ( ControlDataQueryInput [] Input );
        ServiceData PopulateControlLimitsTable ( ControlLimitData [] Input );
    }
}
