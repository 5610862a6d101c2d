/*
 * Wraps a list of StructurePathIdentifiers; SubsetLinesInfo holds an array of these, giving a list
 * of lists.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CompositePathIdentifiers
	{
		public StructurePathIdentifiers[] PathIdentifiers = new StructurePathIdentifiers[0];

	}
}
