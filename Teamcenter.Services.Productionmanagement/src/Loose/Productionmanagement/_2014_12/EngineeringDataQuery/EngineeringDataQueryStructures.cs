using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery
{
    /// <summary>
    /// This structure is required to get specification limit info for a set of features. 
    /// It is output from service name GetFtrAttrInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class AttrInfoForSpec
    {
        /// <summary>
        /// This describes the lower spec limit level for the feature attribute.
        /// </summary>
        public double LowerSpecLimit = 0.0;
        /// <summary>
        /// This describes the upper spec limit level for the feature attribute.
        /// </summary>
        public double UpperSpecLimit = 0.0;
        /// <summary>
        /// This describes the target measurement for the feature attribute.
        /// </summary>
        public double Target = 0.0;
        /// <summary>
        /// This contains the feature attribute code.
        /// </summary>
        public string FtrAttrCode = "";

        /// <summary>
        /// The output limits and target all default to 0.0, so a value of 0.0 cannot tell a zero
        /// limit apart from one the server did not fill in.
        /// </summary>
        public AttrInfoForSpec() { }
    }
    /// <summary>
    /// This structure is required to get specification limit info for a set of features. 
    /// It is input to service name GetSpecLimitInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class FtrAttrbs
    {
        /// <summary>
        /// This contains the feature id for which specification limit must be queried.
        /// </summary>
        public string FeatureId = "";
        /// <summary>
        /// This contains feature name for which the specification limit must be queried.
        /// </summary>
        public string FeatureName = "";
        /// <summary>
        /// This contains the feature attribute codes for which the specification limit must be queried.
        /// </summary>
        public string[] FeatureAttribCode = new string[0];

        /// <summary>
        /// FeatureAttribCode starts as an empty array, not null, so a request built without codes
        /// sends an empty list.
        /// </summary>
        public FtrAttrbs() { }
    }
    /// <summary>
    /// This structure is required to get specification limit info for a set of features. 
    /// It is output from service name GetFtrAttrInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class FtrInfoForSpec
    {
        /// <summary>
        /// This contains the feature id for which specification limit must be queried.
        /// </summary>
        public string FeatureId = "";
        /// <summary>
        /// This contains the feature name for which the specification limit must be queried.
        /// </summary>
        public string FeatureName = "";
        /// <summary>
        /// This gets the feature attribute codes for the features. Please look at structure AttrInfoForSpec for detailed description.
        /// </summary>
        public AttrInfoForSpec[] SpecInfo = new AttrInfoForSpec[0];

        /// <summary>
        /// SpecInfo holds one entry per attribute code returned for this feature.
        /// </summary>
        public FtrInfoForSpec() { }
    }
    /// <summary>
    /// This is the response structure for the GetFtrAttrInfo operation. 
    /// It contains the list of specification limit for input features.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class GetFtrAttResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This is the list of specification limit for input features.
        /// </summary>
        public FtrInfoForSpec[] FeatureInfo = new FtrInfoForSpec[0];

        /// <summary>
        /// FeatureInfo defaults to an empty array, and ServiceData has no default and stays null
        /// until the response is parsed. Check ServiceData for partial errors before trusting an
        /// empty list.
        /// </summary>
        public GetFtrAttResponse() { }
    }
    /// <summary>
    /// This is the response structure for the operation GetSpecLimitInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class GetSpecLimitInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This is the specification limit information that is returned for the input attributes.
        /// </summary>
        public MainSpecLimitOutPut[] SpecLimits = new MainSpecLimitOutPut[0];

        /// <summary>
        /// Each SpecLimits entry pairs one plant and routine with its per-attribute limit records.
        /// </summary>
        public GetSpecLimitInfoResponse() { }
    }
    /// <summary>
    /// This structure contains the specification limit input attributes for the service GetSpecLimitInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class GetSpecLimitInput
    {
        /// <summary>
        /// This describes the number of previous jobs for which the specification limit must be queried.
        /// </summary>
        public int LastNumOfJobs = 0;
        /// <summary>
        /// This contains the plant id for which the specification limit is to be queried.
        /// </summary>
        public string PlantId = "";
        /// <summary>
        /// This contains the routine id for which the specification limit is to be queried.
        /// </summary>
        public string RoutineId = "";
        /// <summary>
        /// This contains the routine revision for which the specification limit is to be queried.
        /// </summary>
        public string RoutineRev = "";
        /// <summary>
        /// This contains the specification sheet name(s) for which the specification limit is to be queried.
        /// </summary>
        public string SpecSheetName = "";
        /// <summary>
        /// This contains the feature attribute code and feature id for which th specification limit is to be queried.
        /// </summary>
        public FtrAttrbs[] FtrAttribCodeInfo = new FtrAttrbs[0];
        /// <summary>
        /// From date(e.g. 2003-08-10 00:00:00).
        /// </summary>
        public string FromDate = "";
        /// <summary>
        /// To date(e.g. 2003-11-23 21:03:05).
        /// </summary>
        public string ToDate = "";

        /// <summary>
        /// LastNumOfJobs defaults to 0. FromDate and ToDate are plain strings in the "yyyy-MM-dd
        /// HH:mm:ss" pattern shown in their examples, not DateTime values, so the client does no
        /// format checking.
        /// </summary>
        public GetSpecLimitInput() { }
    }
    /// <summary>
    /// This structure contains the inputs for the service GetFtrAttrInfo.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class InputToGetAttrCode
    {
        /// <summary>
        /// This describes whether the active significance must be considered or not. If True - it will consider, If False - it will not consider.
        /// </summary>
        public bool ConsiderActiveSignificance = false;
        /// <summary>
        /// This contains the plant id for which the specification limit is to be queried.
        /// </summary>
        public string PlantId = "";
        /// <summary>
        /// This contains the routine id for which the specification limit is to be queried.
        /// </summary>
        public string RoutineId = "";
        /// <summary>
        /// This contains the routine revision for which the specification limit is to be queried.
        /// </summary>
        public string RoutineRev = "";
        /// <summary>
        /// This contains the specification sheet name(s) for which the specification limit is to be queried.
        /// </summary>
        public string SpecSheetName = "";

        /// <summary>
        /// ConsiderActiveSignificance defaults to false, so the active significance is ignored
        /// unless the caller sets it.
        /// </summary>
        public InputToGetAttrCode() { }
    }
    /// <summary>
    /// This structure contains the inputs for the service GetSpecSheetName.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class InputToGetSpecSheetNames
    {
        /// <summary>
        /// This contains the plant id for which the specification limit is to be queried.
        /// </summary>
        public string PlantId = "";
        /// <summary>
        /// This contains the routine id for which the specification limit is to be queried.
        /// </summary>
        public string RoutineId = "";
        /// <summary>
        /// This contains the routine revision for which the specification limit is to be queried.
        /// </summary>
        public string RoutineRev = "";

        /// <summary>
        /// These three fields identify one routine revision within a plant, and the specification
        /// sheet names are looked up for it.
        /// </summary>
        public InputToGetSpecSheetNames() { }
    }
    /// <summary>
    /// This structure contains the specification limit information for the input attributes.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class MainSpecLimitOutPut
    {
        /// <summary>
        /// This contains the plant id for which the specification limit is queried.
        /// </summary>
        public string PlantId = "";
        /// <summary>
        /// This contains the routine id for which the specification limit is queried.
        /// </summary>
        public string RoutineId = "";
        /// <summary>
        /// This contains the specification limit information for the input attributes.
        /// </summary>
        public SpecLimitInfo[] SpecLimitOutPut = new SpecLimitInfo[0];

        /// <summary>
        /// SpecLimitOutPut carries one SpecLimitInfo per feature attribute for this plant and
        /// routine.
        /// </summary>
        public MainSpecLimitOutPut() { }
    }
    /// <summary>
    /// This structure contains the specification sheet name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class SpecInfo
    {
        /// <summary>
        /// This contains the specification sheet name.
        /// </summary>
        public string SpecSheetName = "";

        public SpecInfo() { }
    }
    /// <summary>
    /// This structure contains the measurement value of the attribute for specific date time.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class SpecInfoForQuery
    {
        /// <summary>
        /// This contains the actual value of the feature attribute.
        /// </summary>
        public double ActualValue = 0.0;
        /// <summary>
        /// This describes the build label of the feature attribute.
        /// </summary>
        public string BuildLabel = "";
        /// <summary>
        /// This contains the event date time of the feature attribute.
        /// </summary>
        public string EventDateTime = "";

        /// <summary>
        /// EventDateTime is a string here, in whatever format the server returns, and it is not
        /// parsed on the client.
        /// </summary>
        public SpecInfoForQuery() { }
    }
    /// <summary>
    /// This is the response structure for the service GetSpecSheetName. 
    /// It contains the specification sheet names.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class SpecInfoResponse
    {
        /// <summary>
        /// This is the ServiceData object containing the result of the operation.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// This is the specification sheet names.
        /// </summary>
        public SpecInfo[] SpecInfoRes = new SpecInfo[0];

        /// <summary>
        /// SpecInfoRes starts empty, so no sheet names and an unparsed response look alike unless
        /// ServiceData is checked.
        /// </summary>
        public SpecInfoResponse() { }
    }
    /// <summary>
    /// This structure contains the specification limit information for the input attributes.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
    public class SpecLimitInfo
    {
        /// <summary>
        /// This contains the lower limit level of the feature attribute.
        /// </summary>
        public double LowerSpecLimit = 0.0;
        /// <summary>
        /// This contains the target level of the feature attribute.
        /// </summary>
        public double Target = 0.0;
        /// <summary>
        /// This contains the upper limit level of the feature attribute.
        /// </summary>
        public double UpperSpecLimit = 0.0;
        /// <summary>
        /// This contains the feature id for which the specification limit is queried.
        /// </summary>
        public string FeatureId = "";
        /// <summary>
        /// This contains the feature name for which the specification limit is queried.
        /// </summary>
        public string FeatureName = "";
        /// <summary>
        /// This contains the feature attribute code for which the specification limit is queried.
        /// </summary>
        public string FeatureAttribCode = "";
        /// <summary>
        /// This contains the measurement value of the feature attribute for specific date time.
        /// </summary>
        public SpecInfoForQuery[] AttributeInfo = new SpecInfoForQuery[0];

        /// <summary>
        /// AttributeInfo lists the measured values behind these limits, one entry per event date
        /// time.
        /// </summary>
        public SpecLimitInfo() { }
    }
}
