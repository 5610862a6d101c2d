using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;


namespace Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement
{
	/// <summary>
	/// Contains the Gatherer Markup Control Object Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherMarkupControlObject
	{
		public string Uid = "";
		public string Name="";
		/// <summary>
		/// Free-form string pairs; the parser only accepts string keys and values here.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the Gather BasedDataset Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherBasedDatasetInfo
	{
		public string Uid = "";
		public string Name = "";
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
		public NamedRefsInDataset[] NamedRefInfos = new NamedRefsInDataset[0];
		/// <summary>
		/// Starts as an empty control object, so reading it never hits null even when the server
		/// sends none.
		/// </summary>
		public GatherMarkupControlObject ControlObj = new GatherMarkupControlObject();
		public GatherMarkupInfo[] MarkupList = new GatherMarkupInfo[0];
	}

	/// <summary>
	/// Contains the Gather BasedDatasetType Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherBasedDatasetTypeInfo
	{
		public GatherBasedDatasetInfo[] RelatedDatasets = new GatherBasedDatasetInfo[0];
		/// <summary>
		/// ToolPreferences is also held per item in GatherItemInfo, so a reader may find
		/// preferences at both levels.
		/// </summary>
		public string[] ToolPreferences = new string[0];
		public string Name = "";
	}

	/// <summary>
	/// Contains the ItemVisualization Item related Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherItemInfo
	{
		public string ItemUid = "";
		public string ItemName="";
		public string ItemRevUid="";
		public string ItemRevName="";
		public string[] ToolPreferences = new string[0];
	}

	/// <summary>
	/// Contains the Gather BaseineInfo
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherBusinessDataInfo
	{
		public GatherItemInfo GatherItemInfo = new GatherItemInfo();
		/// <summary>
		/// Holds one entry for each dataset type gathered for the item.
		/// </summary>
		public GatherBasedDatasetTypeInfo[] GatherDatasetTypeInfos =
			new GatherBasedDatasetTypeInfo[0];
	}

	/// <summary>
	/// Contains the Input info required by the Gather operation
	/// Only one of the input should be passed the all the inputs should
	/// not be null. One approach an Business Object can pass the necessary
	/// infomation to the Gather service.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherInputInfo
	{
		/// <summary>
		/// Only one of Id, Item, ItemRev or ControlObj is meant to be set; the rest stay null.
		/// </summary>
		public ModelObject Id = null;
		public ModelObject Item = null;
		public ModelObject ItemRev = null;
		public ModelObject ControlObj = null;
		/// <summary>
		/// Extra string pairs that go with Id.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable IdAdditionalInfo = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the Gatherer Markup Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherMarkupInfo
	{
		public string Uid = "";
		public string Name="";
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
		public NamedRefsInDataset[] NamedRefInfos = new NamedRefsInDataset[0];
	}

	/// <summary>
	/// Contains the output from the Gatherer operations
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherResponse
	{
		/// <summary>
		/// Named SvcData here, unlike ServiceData in the other responses; the parser maps fields by
		/// name.
		/// </summary>
		public ServiceData SvcData = null;
		public GatherBusinessDataInfo[] BusinessDataList = new GatherBusinessDataInfo[0];
	}

	/// <summary>
	/// Contains the Gather Single Sign-On Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherSsoInfo
	{
		public string LoginServiceUrl="";
		public string AppId="";
	}

	/// <summary>
	/// Contains the Gatherer Server Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherServerInfo
	{
		/// <summary>
		/// Default false; SsoInfo is still an empty instance when SSO is off.
		/// </summary>
		public bool UseSso = false;
		public string Protocol = "";
		public string HostPath = "";
		public string ServerMode = "";
		public string TccsEnvironment = "";
		public GatherSsoInfo SsoInfo = new GatherSsoInfo();
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the current ITK session Info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherSessionInfo
	{
		/// <summary>
		/// Kept as spelled, because the wire name follows the field name.
		/// </summary>
		public string SessionDescriminator = "";
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable SessionAdditionalInfo = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Contains the Gather UserAgentDataInfo
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
	public class GatherUserAgentDataInfo
	{
		public string UserApplication = "";
		public string UserAppVersion = "";
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable UserAdditionalInfo = new System.Collections.Hashtable();
	}
}
