using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;


namespace Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement
{
	/// <summary>
	/// Contains a client ID a BOM top line, context for the BOM top line (if any),
	/// an optional list of selected BOM line IDs and an optional static representation file.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
	public class CreateVisSCInfo
	{
		/// <summary>
		/// Client ID is echoed in CreateVisSCOutput so the caller can tell which created recipe
		/// answers which input.
		/// </summary>
		public string ClientId = "";
		public ModelObject ConfigContext = null;
		public ModelObject TopLine = null;
		/// <summary>
		/// Occurrences here are string IDs, while the 2008-06 CreateVisSCsFromBOMsInfo takes
		/// ModelObjects; an empty array means no selection was given.
		/// </summary>
		public string[] OccurrencesList = new string[0];
		/// <summary>
		/// Optional; left null when no static representation file is sent.
		/// </summary>
		public ModelObject StaticStructureFile = null;
	}

	/// <summary>
	/// Contains a client ID and a structure recipe ID (top-level object of the structure recipe to be created).
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
	public class CreateVisSCOutput
	{
		public string ClientId = "";
		public ModelObject StructureRecipe = null;
	}

	/// <summary>
	/// Contains the requested data and any error returned from service execution 
	/// (such as invalid client ID user is not the owener of the Visualization Recipe)
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2010-09/StructureManagement")]
	public class CreateVisSCResponse
	{
		/// <summary>
		/// ServiceData carries partial errors, so a failed input may have no entry in Output while
		/// others succeed.
		/// </summary>
		public ServiceData ServiceData = null;
		public CreateVisSCOutput[] Output = new CreateVisSCOutput[0];
	}
}
