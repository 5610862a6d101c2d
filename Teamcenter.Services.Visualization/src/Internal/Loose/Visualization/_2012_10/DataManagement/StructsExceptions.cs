using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement;


namespace Teamcenter.Services.Internal.Loose.Visualization._2012_10.DataManagement
{
	/// <summary>
	/// Contains ModelObject to which Structure should be attached to and RelationName
	/// under which Strucutre should be saved
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
	public class Snapshot3DAttachToInfo
	{
		/// <summary>
		/// Null by default, so the caller must set the object the snapshot is attached to before
		/// sending.
		/// </summary>
		public ModelObject AttachToObject = null;
        public string RelationName = "";
	}

	/// <summary>
	/// Contains the input to the createSnapshot3D
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
	public class NewSnapshot3DInput
	{
		/// <summary>
		/// Unlike the 2010-09 input, which attaches to a BOM line, this version attaches through
		/// AttachToInfo and adds VariantName.
		/// </summary>
		public bool CreateStructureFile = false;
		public string ClientId = "";
		/// <summary>
		/// Nested inputs and arrays start as empty instances, so an unset part is sent as empty
		/// rather than null.
		/// </summary>
		public Snapshot3DAttachToInfo AttachToInfo = new Snapshot3DAttachToInfo();
		public DatasetInfo DatasetInfo = new DatasetInfo();
        public ModelObject[] VisibleLinesList = new ModelObject[0];
        public string VariantName = "";
		public NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList = new NamedRefUploadOrUpdateInfo[0];
	}
}
