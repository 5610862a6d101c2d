/*
 * One request to create or update a base object and relate it through RelationName, with named
 * PropertyValues in AdditionalProps and a ProductStructureRecipe; SessionInfo and the recipe
 * records hold lists of these.
 */
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class BaseObjectAttachInfo
	{
		public string ClientId = "";
		public CreateOrUpdateObjectInfo BaseObjectToCreateOrUpdate = new CreateOrUpdateObjectInfo();
		public string RelationName = "";
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable AdditionalProps = new System.Collections.Hashtable();
		public ProductStructureRecipe Recipe = new ProductStructureRecipe();

	}
}
