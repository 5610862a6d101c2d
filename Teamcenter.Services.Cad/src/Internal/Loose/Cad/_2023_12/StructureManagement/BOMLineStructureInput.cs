/*
 * Holds a BOM window reference and a list of BOM line references as input;
 * ProductStructureArrangementInput2 embeds one beside its Bvrs list.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class BOMLineStructureInput
	{
		public ModelObject BomWindow = null;
		public ModelObject[] BomLines = new ModelObject[0];

	}
}
