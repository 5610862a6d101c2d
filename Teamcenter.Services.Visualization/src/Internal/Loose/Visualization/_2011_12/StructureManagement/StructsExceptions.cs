using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement;


namespace Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement
{
	/// <summary>
	/// Contains info for BOMLines maintaining relationship between BOMLines and corresponding objects
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class ExpandPSData1
	{
		/// <summary>
		/// IndexOfrelatedObjectsInfo holds positions into the response's RelatedObjects array, so
		/// that array's order must be kept when reading it.
		/// </summary>
		public ModelObject BomLine = null;
		public ModelObject ObjectOfBOMLine = null;
		public int[] IndexOfrelatedObjectsInfo = new int[0];
	}

	/// <summary>
	/// Contains the client ID and list of parent bom lines and immediated occurrences list.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class ExpandPSFromOccurrenceListInfo
	{
		/// <summary>
		/// Echoed back in ExpandPSFromOccurrenceListOutput.ClientId, which is how outputs are
		/// matched to inputs.
		/// </summary>
		public string OccurListClientId = "";
		public OccurrenceChainList[] OccurrenceChainsByParent = new OccurrenceChainList[0];
	}

	/// <summary>
	/// Output structure containing client ID and the list of occurrences
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class ExpandPSFromOccurrenceListOutput
	{
		public string ClientId = "";
		public OccurrenceListResults[] OccurrenceList = new OccurrenceListResults[0];
	}

	/// <summary>
	/// Preference are used in getting bill of material window occurrence data if getRelatedObject is true,
	/// POM cache will be filled with related business objects for visible, hide or undisplayable Occurrences.
	/// view relation type will be used to filter out which relations to be preloaded all visible Occurrences.
	/// hidden relation types will be used to filter experisions for hidden Occurrences.
	/// undisplayablerelation types will be used to filter experisions for non-displayable Occurrences
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class ExpandPSFromOccurrenceListPref
	{
		/// <summary>
		/// The attribute declares the key and value types of the untyped Hashtable so the parser
		/// knows what to create; entries must be string to string.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable PrefKeyValue = new System.Collections.Hashtable();
		public RelationAndTypesFilter[] Info = new RelationAndTypesFilter[0];
	}

	/// <summary>
	/// Contains the requested output data and any error returned from service execution 
	/// (such as invalid client ID user is not the owener of the Visualization Recipe)
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class ExpandPSFromOccurrenceListResponse
	{
		public ServiceData ServiceData = null;
		public ExpandPSFromOccurrenceListOutput[] Output = new ExpandPSFromOccurrenceListOutput[0];
		public ExpandPSRelatedObjectInfo[] RelatedObjects = new ExpandPSRelatedObjectInfo[0];
		/// <summary>
		/// Keyed by parent BOM line ModelObject, with an array of ExpandPSData1 per parent; any key
		/// added here must be a ModelObject.
		/// </summary>
		[ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ExpandPSData1[]))]
		public System.Collections.Hashtable ChildrenOfParent = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the NGID client Id as the key to the map and the occurrence chain as the value
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class OccurrenceChain
	{
		/// <summary>
		/// AttributeNames and OccurrenceChainStr are sent as separate arrays, with no pairing rule
		/// enforced by this type.
		/// </summary>
		public string NgidClientId = "";
		public string[] AttributeNames = new string[0];
		public string[] OccurrenceChainStr = new string[0];
	}

	/// <summary>
	/// Contains the NGID client Id as the key to the map and the occurrence chain as the value
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class OccurrenceChainList
	{
		public string ListClientId = "";
		/// <summary>
		/// Null unless set; each list names the parent line its chains belong to.
		/// </summary>
		public ModelObject ParentBomLine = null;
		public OccurrenceChain[] OccurrenceList = new OccurrenceChain[0];
	}

	/// <summary>
	/// Contains an occurrence chain list. Each occurrence chain is an occurrence with all its children.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class OccurrenceChainResult
	{
		public string ClientId = "";
		public ExpandPSData1[] OccurrenceChain = new ExpandPSData1[0];
	}

	/// <summary>
	/// Contains the list of occurrence chains and the paretn bomline that each occurrence chain belongs to.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement")]
	public class OccurrenceListResults
	{
		public string ClientId = "";
		/// <summary>
		/// Starts as an empty instance, so Parent is never null on a default-built result.
		/// </summary>
		public ExpandPSData1 Parent = new ExpandPSData1();
		public OccurrenceChainResult[] OccurrenceList = new OccurrenceChainResult[0];
	}
}
