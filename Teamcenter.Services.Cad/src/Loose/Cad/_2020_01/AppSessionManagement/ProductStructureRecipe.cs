/*
 * Recipe for a product structure: the context naming product and configuration, lists of
 * occurrence subsets, and search recipe and static structure file references that start null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ProductStructureRecipe
	{
		public StructureContextIdentifier StructureContextIdentifier = new StructureContextIdentifier();
		public StructureSubsetInfo[] OccurrenceLists = new StructureSubsetInfo[0];
		public ModelObject SearchRecipe = null;
		public ModelObject StaticStructureFile = null;

	}
}
