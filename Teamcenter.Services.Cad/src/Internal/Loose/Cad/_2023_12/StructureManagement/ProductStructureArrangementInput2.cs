/*
 * Input for the arrangement query: a list of Bvrs model objects and a BOMLineStructureInput giving
 * a BOM window and its lines, both starting empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ProductStructureArrangementInput2
	{
		public ModelObject[] Bvrs = new ModelObject[0];
		public BOMLineStructureInput BomLineStructures = new BOMLineStructureInput();

	}
}
