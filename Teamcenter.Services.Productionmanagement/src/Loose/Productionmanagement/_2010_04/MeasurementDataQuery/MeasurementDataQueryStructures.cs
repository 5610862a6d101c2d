using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery
{
    /// <summary>
    /// This structure contains event sys id, build label, event type, event date time, feature information and trace information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class Event2
    {
        /// <summary>
        /// ShiftNumber and Active are ints defaulting to 0, so an unset value reads as 0.
        /// </summary>
        public int ShiftNumber = 0;
        public int Active = 0;
        public string EventSysId = "";
        public string BuildLabel = "";
        public string EventType = "";
        public string EventDatetime = "";
        public string VehicleProgram = "";
        public string PhaseName = "";
        public string PlantId = "";
        public string RoutineId = "";
        public string RoutineRev = "";
        public string DeviceType = "";
        public string PartName = "";
        public string Device = "";
        /// <summary>
        /// UtcTime and EventDatetime are both strings, and their formats are whatever the server
        /// returns.
        /// </summary>
        public string UtcTime = "";
        public string ShiftDay = "";
        public string HiLow = "";
        /// <summary>
        /// FtrsData and TraceData default to empty arrays, so an event without features or trace
        /// codes still iterates safely.
        /// </summary>
        public FtrInfo[] FtrsData = new FtrInfo[0];
        public TraceInfo[] TraceData = new TraceInfo[0];

        public Event2() { }
    }
    /// <summary>
    /// One result groups the events matched for one client id from the search criteria.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class EventResults2
    {
        public string ClientId2 = "";
        public Event2[] EventsSet2 = new Event2[0];

        public EventResults2() { }
    }
    /// <summary>
    /// This structure contains the feature name, feature attribute code and feature actual value.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class FtrInfo
    {
        /// <summary>
        /// A single string that, as its name and the class comment say, joins feature name,
        /// attribute code and actual value. Callers must split it themselves.
        /// </summary>
        public string FtrNameFtrAttCodeAval = "";

        public FtrInfo() { }
    }
    /// <summary>
    /// One plant's id and name, as returned by QueryPlantsInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class PlantResults
    {
        public string PlantId = "";
        public string PlantName = "";

        public PlantResults() { }
    }
    /// <summary>
    /// This is the response structure for the service QueryPlantsInfo. It contains the plant id and plant name for each plant that exists in the database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class PlantsInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This describes the result structure for the plant id and plant name information.
        /// </summary>
        public PlantResults[] PlantSet = new PlantResults[0];

        public PlantsInfoResponse() { }
    }
    /// <summary>
    /// This is the response structure for the service name QueryActiveOrDeactiveData2. 
    /// It contains a list of client id and events satisfying the search criteria.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class QueryActiveOrDeactiveDataResponse2
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This describes the set of Events that are retrieved from the search criteria to define query.
        /// </summary>
        public EventResults2[] Events2 = new EventResults2[0];

        public QueryActiveOrDeactiveDataResponse2() { }
    }
    /// <summary>
    /// One routine revision's id, name and revision, as returned by QueryRoutinesInfo for a plant.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class RoutineResults
    {
        public string RoutineId = "";
        public string RoutineName = "";
        public string RoutineRev = "";

        public RoutineResults() { }
    }
    /// <summary>
    /// This is the response structure for the service QueryRoutinesInfo. 
    /// It contains the routine id, routine name and routine revision for each routine revision that exists in the database for the specified plant.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class RoutinesInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This is the result for each routine revsion that exits in the database for the specified plant.
        /// </summary>
        public RoutineResults[] RoutineSet = new RoutineResults[0];

        public RoutinesInfoResponse() { }
    }
    /// <summary>
    /// This structure has all the search criteria to query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class SearchCriteria2
    {
        /// <summary>
        /// This contains the event date time from date on which data must be filterd.
        /// </summary>
        public System.DateTime FromDate = new System.DateTime();
        /// <summary>
        /// This contains the event date time to date on which data must be filterd.
        /// </summary>
        public System.DateTime ToDate = new System.DateTime();
        /// <summary>
        /// This contains the client id to filter the data.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// This contains the plant id to filter the data.
        /// </summary>
        public string PlantId = "";
        /// <summary>
        /// This contains the routine id to filter the data.
        /// </summary>
        public string RoutineId = "";
        /// <summary>
        /// This contains the jsn to filter the data.
        /// </summary>
        public string Jsn = "";
        /// <summary>
        /// This contains whether the data must be queried active or inactive or both.
        /// </summary>
        public string ActiveInactive = "";

        public SearchCriteria2() { }
    }
    /// <summary>
    /// This structure comtains the trace code and its value information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
    public class TraceInfo
    {
        /// <summary>
        /// Each entry is one trace code paired with its recorded value.
        /// </summary>
        public string TraceCode = "";
        public string TraceCodeValue = "";

        public TraceInfo() { }
    }
}
