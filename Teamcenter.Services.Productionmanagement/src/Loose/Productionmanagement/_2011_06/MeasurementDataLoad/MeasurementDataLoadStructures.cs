using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad
{
    /// <summary>
    /// This is the response structure for the service name CreateLinkNames. 
    /// It has all the partial errors that area encountered during the execution of the service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
    public class CreateLinkNameInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// This response carries only ServiceData, so success or failure of CreateLinkNames shows
        /// up only as partial errors there.
        /// </summary>
        public CreateLinkNameInfoResponse() { }
    }
    /// <summary>
    /// This is the response structure for the service name PopulateLinkTables. 
    /// It has all the partial errors that are encountered during the execution of the service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
    public class PopulateLinkTablesResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// As with CreateLinkNameInfoResponse, this response has no payload, so callers inspect
        /// ServiceData.
        /// </summary>
        public PopulateLinkTablesResponse() { }
    }
}
