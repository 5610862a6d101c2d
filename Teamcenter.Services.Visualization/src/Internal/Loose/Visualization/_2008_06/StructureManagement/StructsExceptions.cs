using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;


namespace Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement
{
	/// <summary>
	/// Contains the StructureRecipe object, the BomTopLine Object, the newBOMWindow Object and the Client Id
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class AreRecipesMergableInfo
	{
		/// <summary>
		/// Client ID is echoed in AreRecipesMergableOutput to pair each answer with its request.
		/// </summary>
		public string ClientId = "";
		public ModelObject RecipeObj = null;
		public ModelObject Topline = null;
		public ModelObject BomWindow = null;
	}

	/// <summary>
	/// Contains the Client Id and the isMergable fields
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class AreRecipesMergableOutput
	{
		/// <summary>
		/// Default false, so an output missing this field reads as not mergable.
		/// </summary>
		public bool IsMergable = false;
		public string ClientId = "";
	}

	/// <summary>
	/// Contains a ServiceData and an array of AreRecipesMergableOutput. This is the output
	/// of the AreRecipesMergable operation.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class AreRecipesMergableResponse
	{
		public ServiceData ServiceData = null;
		public AreRecipesMergableOutput[] Output = new AreRecipesMergableOutput[0];
	}

	/// <summary>
	/// Contains the Client Id, the RecipeObject and the topline Object parameters
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class CreateBOMsFromRecipesInfo
	{
		public string ClientId = "";
		public ModelObject RecipeObj = null;
		public ModelObject Topline = null;
	}

	/// <summary>
	/// Contains the client Id and the new BOMWindow constructed from the recipes
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class CreateBOMsFromRecipesOutput
	{
		/// <summary>
		/// Echoes CreateBOMsFromRecipesInfo.ClientId; BomWindow stays null if creation failed.
		/// </summary>
		public string ClientId = "";
		public ModelObject BomWindow = null;
	}

	/// <summary>
	/// Contains a ServiceData and an array of CreateBOMsFromRecipesOutput. This is the output
	/// of the CreateBOMsFromRecipes Service call.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class CreateBOMsFromRecipesResponse
	{
		public ServiceData ServiceData = null;
		public CreateBOMsFromRecipesOutput[] Output = new CreateBOMsFromRecipesOutput[0];
	}

	/// <summary>
	/// Contains a client ID, an array of bomLine Objects (optional) and
	/// a static representation file (optional).
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
	public class CreateVisSCsFromBOMsInfo
	{
		public string ClientId = "";
		/// <summary>
		/// Optional; an empty array means no BOM lines were given.
		/// </summary>
		public ModelObject[] OccurrencesList = new ModelObject[0];
		public ModelObject StaticStructureFile = null;
	}
}
