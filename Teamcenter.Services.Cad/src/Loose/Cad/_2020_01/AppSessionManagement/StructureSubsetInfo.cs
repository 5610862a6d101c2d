/*
 * Describes a subset of structure lines: SubsetLinesInfo pairs line references with composite path
 * identifiers, and StructureSubsetInfo wraps it with a result context string;
 * ProductStructureRecipe.OccurrenceLists holds these.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SubsetLinesInfo
	{
		public ModelObject[] Lines = new ModelObject[0];
		public CompositePathIdentifiers[] CompositePathIdentifiers = new CompositePathIdentifiers[0];

	}
	/**
	  * Structure contains the structure subset info
	  **/
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureSubsetInfo
	{
		public string ResultContext = "";
		public SubsetLinesInfo ResultObjects = new SubsetLinesInfo();

	}
}
