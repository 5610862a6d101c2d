using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;


namespace Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement
{
	/// <summary>
	/// Contains the list of created snapshots. The key to the map is client id.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class CreateSnapshot3DResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Map from client ID to the created snapshot dataset; inputs whose creation failed have no
		/// key and are reported through ServiceData.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
		public System.Collections.Hashtable Snapshot3DOutputMap = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the list of nodes found in the product view.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class FindNodesInProductViewResultResponse
	{
		public ServiceData ServiceData = null;
		public ModelObject[] OutputNodes = new ModelObject[0];
	}

	/// <summary>
	/// Contains the prodcut view model object and the list of nodes present in the product view.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class FindProductViewForNodesResult
	{
		public ModelObject ProductView = null;
		public ModelObject[] NodesPresentInPv = new ModelObject[0];
		/// <summary>
		/// Object the product view is attached to; null until the server fills it.
		/// </summary>
		public ModelObject PvAttachedTo = null;
	}

	/// <summary>
	/// Contains the list of results.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class FindProductViewForNodesResultRespose
	{
		public ServiceData ServiceData = null;
		public FindProductViewForNodesResult[] ProductViews = new FindProductViewForNodesResult[0];
	}

	/// <summary>
	/// Input to the gatherSnapshot3D operation.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class GatherSnapshot3DInput
	{
		public string ClientId = "";
		public ModelObject BomLine = null;
		public string RefType = "";
	}

	/// <summary>
	/// Output of the gatherStructures3DList operation.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class GatherSnapshot3DListOutputPreview
	{
		public Snapshot3DOutput[] SnapshotList = new Snapshot3DOutput[0];
	}

	/// <summary>
	/// Contains the list of data in the dataMap and if any partial error has occured
	/// while executing the service then the serviceData parameter would be filled with 
	/// all the error details. The key to the map is the client Id.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class GatherSnapshot3DListResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// The value is a wrapper holding a snapshot list, so one client ID can map to many
		/// snapshots.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(GatherSnapshot3DListOutputPreview))]
		public System.Collections.Hashtable Snapshot3DOutputMap = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Input data to the createSnapshot3D
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class NewSnapshot3DInput
	{
		/// <summary>
		/// Older input form; it attaches through a BOM line, while the 2012-10 type uses
		/// Snapshot3DAttachToInfo.
		/// </summary>
		public bool CreateStructureFile = false;
		public string ClientId = "";
		public ModelObject AttachToBOMLine = null;
		public DatasetInfo DatasetInfo = new DatasetInfo();
		public ModelObject[] VisibleLinesList = new ModelObject[0];
		public NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList = new NamedRefUploadOrUpdateInfo[0];
	}

	/// <summary>
	/// Additional search criteria based on which the product views will be filtered.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class SearchCriteria
	{
		public ModelObject[] SearchScope = new ModelObject[0];
		public ModelObject[] NodesToSearch = new ModelObject[0];
		/// <summary>
		/// NodeCombination is a free string; this type does not check its values.
		/// </summary>
		public string NodeCombination = "";
	}

	/// <summary>
	/// Input to the gatherSnapshot3DInfo operation. The Get3SDataListInput structure is used to
	/// tell the service what data to return and the scope for the data that should be returned.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DInfoInput
	{
		/// <summary>
		/// Default false, so static file info is left out unless asked for.
		/// </summary>
		public bool GetStaticFilesInfo = false;

		public string ClientId = "";
		public ModelObject Snapshot3DDataset = null;
	}

	/// <summary>
	/// Contains the snapshot uid type, visible line map and the related dataset info.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DVisibleLines
	{
		/// <summary>
		/// Both maps are keyed by string; VisibleLinesMap holds VisibleLine values and
		/// RelDatasetInfoMap holds StaticFileInfo values, as the attributes declare for the parser.
		/// </summary>
		public string UidType = ""; /// Contains the visible lines details.
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(VisibleLine))]
		public System.Collections.Hashtable VisibleLinesMap = new System.Collections.Hashtable(); /// Contains relation datasets info.
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(StaticFileInfo))]
		public System.Collections.Hashtable RelDatasetInfoMap = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the requested 3DSnaphshot data and any error returned from the service execution 
	/// The key to the map is the client ID. Refer to Snapshot3DInfoResponse structure.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DInfoOutput
	{
		public NamedRefsInDataset[] NamedRefFileInfoList = new NamedRefsInDataset[0];
		public Snapshot3DRelObjInfo[] RelObjList = new Snapshot3DRelObjInfo[0];
		public Snapshot3DVisibleLines Snapshot3DVisibleLines = new Snapshot3DVisibleLines();
	}

	/// <summary>
	/// Contains the requested data and any error returned from service execution.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DInfoResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Keyed by the client ID given in Snapshot3DInfoInput.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Snapshot3DInfoOutput))]
		public System.Collections.Hashtable Snapshot3DInfoMap = new System.Collections.Hashtable(); /// The key to the map is the client ID.
	}

	/// <summary>
	/// Contains the requested data for a Snapshot3D dataset with client sent input Id.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DOutput
	{
		public ModelObject Snapshot3DDataset = null;
		public NamedRefsInDataset[] NamedRefFileInfoList = new NamedRefsInDataset[0];
	}

	/// <summary>
	/// Contains the relation object information
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DRelObjInfo
	{
		public string RelType = "";
		public ModelObject RelObj = null;
		public ModelObject Relation = null;
	}

	/// <summary>
	/// Input to the update structure files operation of a 3D snapshot.
    /// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DStructureFilesInput
	{
		public string ClientId = "";
		public ModelObject Snapshot3DDataset = null;

        /// <summary>
        /// Replaces the structure files from these visible lines; an empty array sends no lines.
        /// </summary>
        public ModelObject[] VisibleLinesList = new ModelObject[0];
	}

	/// <summary>
	/// Input to the Update 3DSnapshot operation. These inputs can be used to add a list of visible lines and/or
    /// a list of named references.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DUpdateInput
	{
		public bool CreateStructureFile = false;
		/// <summary>
		/// Only when this flag is true is VisibleLinesList meant to be applied; with the default
		/// false the list may be left empty.
		/// </summary>
		public bool UpdateVisibleLinesList = false;
		public string ClientId = "";
		public ModelObject Snapshot3DDataset = null;
		public ModelObject AttachToBOMLine = null;
		public ModelObject[] VisibleLinesList = new ModelObject[0];
		public NamedRefUploadOrUpdateInfo[] NamedRefFileInfoList = new NamedRefUploadOrUpdateInfo[0];
	}

	/// <summary>
	/// Contains the requested data and any error returned from service execution.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DUpdateResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Keyed by client ID; the values are Snapshot3DOutput, the same type used in gather
		/// results.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(Snapshot3DOutput))]
		public System.Collections.Hashtable Snapshot3DUpdateOutputMap = new System.Collections.Hashtable(); /// The key to the map is the client ID.
	}

	/// <summary>
	/// Contains the details of recipes which have 3D snapshot created.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class Snapshot3DUpdateStructureFilesResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Keyed by client ID, with the updated snapshot dataset as value.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
		public System.Collections.Hashtable Snapshot3DStrFilesOutputMap = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the static file info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class StaticFileInfo
	{
		public string DatasetUID = "";
		public string ImanFileUID = "";
		public string OriginalFileName = "";
	}

	/// <summary>
	/// Contains the visible line information
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
	public class VisibleLine
	{
		/// <summary>
		/// Base form of VisibleLine; the 2017-05 VisibleLine2 adds alternate key fields.
		/// </summary>
		public string UidString = "";
		public string RelDatasetRef ="" ;
        public string ParentRef = "";
	}
}
