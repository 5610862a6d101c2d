/*
 * Data shapes for ExpandPSFromOccurrenceList2, whose stub casts the reply to
 * ExpandPSFromOccurrenceListResponse. The response holds ExpandPSFromOccurrenceListOutput entries,
 * each holding OccurrenceListResults that pair a Parent ExpandPSData1 with OccurrenceChainResult
 * chains of further ExpandPSData1 entries. ChildrenOfParent separately maps a parent ModelObject
 * to an array of ExpandPSData1. AdditionalInfo travels in both directions: the stub passes it to
 * ExpandPSFromOccurrenceList2 and as DeltaOptions to GetDeltaUpdatesOnSharedBOMWindows, and the
 * response carries one too.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Structure to hold vector of different data types,
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class AdditionalInfo
    {
        /// <summary>
        /// The non-generic Hashtable holds object keys and values, so this attribute records the
        /// intended element types: string keys mapped to DateTime arrays here, and to double,
        /// string, ModelObject and Int32 arrays in the four maps below.
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(DateTime[]))]
        public System.Collections.Hashtable StrToDateVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Double[]))]
        public System.Collections.Hashtable StrToDoubleVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
        public System.Collections.Hashtable StrToStringVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable StrToObjectVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Int32[]))]
        public System.Collections.Hashtable StrToIntegerVectorMap = new System.Collections.Hashtable();

        public AdditionalInfo()
        {
        }
    }

    /// <summary>
    /// BOMLine/ Occurrence information with list of related object information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class ExpandPSData1
    {
        /// <summary>
        /// Unset, these read as 0 and false, the same as explicit zero and false values.
        /// </summary>
        public int ResolutionStatus;
        public bool IsAlternate;
        public Teamcenter.Soa.Client.Model.ModelObject BomLine = null;
        public Teamcenter.Soa.Client.Model.ModelObject ObjectOfBOMLine = null;
        /// <summary>
        /// Starts as a zero-length array, so an entry with no related objects has an empty index
        /// list rather than null.
        /// </summary>
        public Int32[] IndexOfrelatedObjectsInfo = new Int32[0];

        public ExpandPSData1()
        {
        }
    }

    /// <summary>
    /// 2020-12- version of ExpandPSFromOccurrenceListOutput structure, which can hold Occurrence Hierarchy till leaf level.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListOutput
    {
        public String ClientId = "";
        public OccurrenceListResults[] OccurrenceList = new OccurrenceListResults[0];

        public ExpandPSFromOccurrenceListOutput()
        {
        }
    }

    /// <summary>
    /// 2020-12- version of ExpandPSFromOccurrenceList service response, which can return Multiple Occurrence Hierarchy till leaf levels.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class ExpandPSFromOccurrenceListResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public ExpandPSFromOccurrenceListOutput[] Output = new ExpandPSFromOccurrenceListOutput[0];
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[] RelatedObjects = new Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSRelatedObjectInfo[0];
        /// <summary>
        /// Keys are ModelObject instances, so lookups rely on ModelObject's Equals and GetHashCode.
        /// Hashtable.Add throws ArgumentException on a duplicate key, while assigning through the
        /// indexer replaces the earlier array.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType = typeof(ExpandPSData1[]))]
        public System.Collections.Hashtable ChildrenOfParent = new System.Collections.Hashtable();
        /// <summary>
        /// Constructed by default, so all five maps exist and are empty on a new response.
        /// </summary>
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();

        public ExpandPSFromOccurrenceListResponse()
        {
        }
    }

    /// <summary>
    /// Structure to hold Occurrence chain and clientId.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class OccurrenceChainResult
    {
        public String ClientId = "";
        public ExpandPSData1[] OccurrenceChain = new ExpandPSData1[0];

        public OccurrenceChainResult()
        {
        }
    }

    /// <summary>
    /// Structure holding Parent -children hierarchy till leaf level.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2020-12/StructureManagement")]
    public class OccurrenceListResults
    {
        public String ClientId = "";
        /// <summary>
        /// Parent starts as a constructed ExpandPSData1 whose BomLine and ObjectOfBOMLine are null,
        /// not as a null reference.
        /// </summary>
        public ExpandPSData1 Parent = new ExpandPSData1();
        public OccurrenceChainResult[] OccurrenceList = new OccurrenceChainResult[0];

        public OccurrenceListResults()
        {
        }
    }
}
