using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
    /// <summary>
    /// This structure contains from and to date which is used for filtering cbea events.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
    public class DateTimeRange
    {
        /// <summary>
        /// This contains the from date from which cbea events must be filterd.
        /// </summary>
        public string FromDateTime = "";
        /// <summary>
        /// This contains the to date from which cbea events must be filterd.
        /// </summary>
        public string ToDateTime = "";

        /// <summary>
        /// Both bounds are strings, so the client does not check their date format or their order.
        /// </summary>
        public DateTimeRange() { }
    }
    /// <summary>
    /// This structure has all the engineering data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
    public class EngineeringData
    {
        /// <summary>
        /// This hash table contains additional information that is used for filtering the engineering data.
        /// The key will be the additional identifier.
        /// The entries will be the additional values corresponding to additional identifier(like feature attribute).
        /// </summary>
        [ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))]
        public System.Collections.Hashtable Additionalinfo = new System.Collections.Hashtable();
        /// <summary>
        /// This contains the plant id for which the engineering data must be queried.
        /// </summary>
        public string Plantid = "";
        /// <summary>
        /// This contains the vehicle program for which the engineering data must be queried.
        /// </summary>
        public string Vehicleprogram = "";
        /// <summary>
        /// This contains the device type for which the engineering data must be queried.
        /// </summary>
        public string Devicetype = "";
        /// <summary>
        /// This contains the part names for which the engineering data must be queried.
        /// There are more than one part names, they are delimited by "-".
        /// These part names are delimited by "-". EX : t177-t178
        /// </summary>
        public string Partnames = "";
        /// <summary>
        /// This contains the routine id for which the engineering data must be queried.
        /// </summary>
        public string Routineid = "";
        /// <summary>
        /// This contains the routine revision for which the engineering data must be queried.
        /// </summary>
        public string Routinerev = "";
        /// <summary>
        /// This contains the device for which the engineering data must be queried.
        /// </summary>
        public string Device = "";
        /// <summary>
        /// This contains the phase name for which the engineering data must be queried.
        /// </summary>
        public string Phasename = "";
        /// <summary>
        /// This contains the attribute(s) value that defines the filter criteria.
        /// These event types are delimited by "-". EX : P165-UFS-REJ
        /// </summary>
        public string Eventtypes = "";

        /// <summary>
        /// Eventtypes is also "-"-delimited, for example "P165-UFS-REJ" gives three event types:
        /// P165, UFS and REJ.
        /// </summary>
        public EngineeringData() { }
    }
    /// <summary>
    /// This is the response structure for the query QueryEngineeringParameters.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
    public class EngineeringResponse
    {
        /// <summary>
        /// This structure has error information item. It has content for each partial error in the found data set.
        /// </summary>
        public ServiceData PartialErrors;
        /// <summary>
        /// This has all the queried engineering data.
        /// </summary>
        public Response[] Response = new Response[0];

        /// <summary>
        /// Unlike the other responses, the ServiceData here is named PartialErrors, so code that
        /// reads a field named ServiceData will not find it.
        /// </summary>
        public EngineeringResponse() { }
    }
}
